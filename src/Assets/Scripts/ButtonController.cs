/*
 * Launches Explorer or external programs, resolving paths against the working directory captured
 * in Start.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using UnityEngine;

public class ButtonController : MonoBehaviour
{
    private string dirPath = "";

    public string targetDirection;
    public List<string> targetApplicationList = new List<string>();

    void Start()
    {
        dirPath = Directory.GetCurrentDirectory();
        UnityEngine.Debug.Log("Current directory: " + dirPath);
    }

    public void OpenFilePath()
    {
        // Paths are joined by plain concatenation, so targetDirection must begin with a separator.
        Process.Start("explorer.exe", dirPath + targetDirection);
    }

    public void UseApplication()
    {
        foreach(string p in targetApplicationList)
        {
            // Entries start in list order, and an empty list launches nothing.
            Process.Start(dirPath + p);
           
        }

    }




}
