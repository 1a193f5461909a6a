// Plays the engine's part.
using System.Linq;
using UnityEngine;

public static class Race {
    public static void Main(string[] args)
    {
        System.Console.WriteLine(Start(args));
    }

    public static string Start(params string[] names)
    {
        var opponent = new OpponentRandomMaterial { renderer = new[] { new SkinnedMeshRenderer() } };
        opponent.materials = names.Select(name => new Material { name = name }).ToArray();
        opponent.Awake();
        var player = new GameObject { components = Enumerable.Range(0, 3).Select(i => new SkinnedMeshRenderer { material = opponent.materials[0] }).ToArray() };
        EventManager.StartRace(null, new StartRaceEventArgs { SelectedPlayer = player });
        return opponent.renderer[0].material.name;
    }
}
