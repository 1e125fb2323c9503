/*
 * Unity component that only stores one inspector-assigned GameObject reference.
 */
using UnityEngine;

public class BookMarkButton : MonoBehaviour
{

    public GameObject parentFolder;




}
