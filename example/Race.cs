/*
 * Wakes an opponent holding one material per name, fires StartRace with a player wearing the first
 * one, destroys the opponent and returns its renderer's material name.
 */
using System.Linq;
using UnityEngine;

System.Console.WriteLine(Race.Start(args));

public static class Race {
    public static string Start(params string[] names)
    {
        var opponent = new OpponentRandomMaterial { renderer = new[] { new SkinnedMeshRenderer() }, materials = names.Select(name => new Material { name = name }).ToArray() };
        opponent.Awake();
        // With no names, materials[0] throws; Repeat fills all three slots with one shared
        // renderer object.
        EventManager.StartRace(null, new StartRaceEventArgs { SelectedPlayer = new GameObject { components = Enumerable.Repeat(new SkinnedMeshRenderer { material = opponent.materials[0] }, 3).ToArray() } });
        opponent.OnDestroy();
        return opponent.renderer[0].material.name;
    }
}
