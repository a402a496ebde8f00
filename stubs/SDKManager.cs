// Stand-in for the ad SDK: shows no ad and records each request.
using System.Collections.Generic;

public class SDKManager
{
    private static readonly SDKManager instance = new SDKManager();
    public List<string> Requests = new List<string>();

    public static SDKManager GetInstance()
    {
        return instance;
    }

    public void AdShowRequest_Unity(int type, int id)
    {
        Requests.Add(type + "," + id);
    }
}
