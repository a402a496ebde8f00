using UnityEngine;

public class ShowAD2001 : MonoBehaviour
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
    /// Enabling this object sends no ad request, unlike the other panel components.
    /// </summary>
    private void OnEnable()
    {
    }
}
