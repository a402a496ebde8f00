/*
 * Checks, per panel component, the ad requests SDKManager records across enable, disable, enable,
 * compared as one space-joined string.
 */
using System;
using UnityEngine;
using Xunit;

public class PanelTests
{
    [Theory]
    [InlineData(typeof(CheckPanelAD), "2,1 2,1")]
    [InlineData(typeof(CloseBanner), "2,1 2,1 2,1")]
    [InlineData(typeof(ShowAD2001), "")]
    public void OpenCloseOpenSendsItsRequests(Type component, string expected)
    {
        var panel = (MonoBehaviour)Activator.CreateInstance(component);
        // The SDKManager instance is shared, so clearing after construction keeps earlier cases'
        // requests out of the comparison.
        SDKManager.GetInstance().Requests.Clear();
        panel.enabled = true;
        panel.enabled = false;
        panel.enabled = true;
        Assert.Equal(expected, string.Join(" ", SDKManager.GetInstance().Requests));
    }
}
