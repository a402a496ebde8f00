using UnityEngine;

public class CloseBanner : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    private void OnEnable()
    {
        SDKManager.GetInstance().AdShowRequest_Unity(2,1);
    }

    private void OnDisable()
    {
        // Hiding sends the same request as showing, so one show-and-hide cycle makes two ad
        // requests.
        SDKManager.GetInstance().AdShowRequest_Unity(2,1); 
    }
}
