using UnityEngine;

public class CheckPanelAD : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Runs on every enable, not once, so each reopening of the panel sends another ad request.
    /// </summary>
    private void OnEnable()
    {
        SDKManager.GetInstance().AdShowRequest_Unity(2, 1);
    }

    private void OnDisable()
    {
        
    }
}
