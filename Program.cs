// The start: does the engine's part, enabling then disabling each panel component.
using System;
using UnityEngine;

foreach (MonoBehaviour panel in new MonoBehaviour[] { new CheckPanelAD(), new CloseBanner(), new ShowAD2001() })
{
    SDKManager.GetInstance().Requests.Clear();
    panel.enabled = true;
    panel.enabled = false;
    Console.WriteLine(panel.GetType().Name + ": " + string.Join(" ", SDKManager.GetInstance().Requests));
}
