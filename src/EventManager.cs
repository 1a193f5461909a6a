/*
 * A shared StartRace delegate that carries the selected player GameObject to subscribers.
 */
using System;
using UnityEngine;

public static class EventManager {
    public static EventHandler<StartRaceEventArgs> StartRace;
}

public class StartRaceEventArgs : EventArgs {
    public GameObject SelectedPlayer;
}
