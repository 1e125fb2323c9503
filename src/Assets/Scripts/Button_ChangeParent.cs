/*
 * Moves this object between its starting parent and an inspector-assigned new parent.
 */
using UnityEngine;

public class Button_ChangeParent : MonoBehaviour
{
    private GameObject oldParent;
    public GameObject newParent;


    void Start()
    {
        // The object must have a parent at Start, and ChangeOldParent restores this recorded
        // parent.
        oldParent = this.transform.parent.gameObject;
    }

    public void ChangeNewParent()
    {
        this.transform.parent = newParent.transform;
    }

    public void ChangeOldParent()
    {
        this.transform.parent = oldParent.transform;
    }

}
