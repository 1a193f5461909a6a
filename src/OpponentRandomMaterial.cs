/*
 * Gives the opponent a random material when a race starts, avoiding the one the selected player
 * wears, and applies it to every listed renderer.
 */
using UnityEngine;

public class OpponentRandomMaterial : MonoBehaviour {
    public SkinnedMeshRenderer[] renderer;
    public Material[] materials;

    private string currentPlayerMaterial;

    private int newMaterialInd;



    public void Awake()
    {
        EventManager.StartRace += startRaceHandler;
    }

    public void OnDestroy()
    {
        EventManager.StartRace -= startRaceHandler;
    }


    private void startRaceHandler(object sender, StartRaceEventArgs e)
    {
        // Unity appends " (Instance)" to instanced material names; stripping it lets this match
        // the asset names in materials.
        currentPlayerMaterial = e.SelectedPlayer.GetComponentsInChildren<SkinnedMeshRenderer>()[2].material.name.Replace(" (Instance)", string.Empty);

        SetMaterial();
    }


    public void SetMaterial()
    {
        newMaterialInd = Random.Range(0, materials.Length);

        // Rerolls until the pick differs from the player's; the length check keeps a one-material
        // array from looping forever.
        while (materials.Length > 1 && materials[newMaterialInd].name.Equals(currentPlayerMaterial))
        {
            newMaterialInd = Random.Range(0, materials.Length);
        }

        for (int i = 0; i < renderer.Length; i++)
        {
            renderer[i].material = materials[newMaterialInd];
        }
    }

}
