// Stand-in for the Unity engine, with a scene that clicks the button.
using System.Reflection;

namespace UnityEngine;

public class GameObject
{
    public string name;
    public Transform transform;

    public GameObject(string name)
    {
        this.name = name;
        transform = new Transform { gameObject = this };
    }

    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        T component = new T { gameObject = this };
        // Start runs here at once and must exist as a non-public instance method, or this throws;
        // Unity calls an optional Start later, before the first frame update.
        typeof(T).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(component, null);
        return component;
    }
}

public class Transform
{
    public GameObject gameObject;
    public Transform parent;
}

public class MonoBehaviour
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
}

public static class Debug
{
    public static void Log(object message)
    {
        System.Console.WriteLine(message);
    }
}

public class Scene
{
    static void Main(string[] args)
    {
        GameObject button = new GameObject("Button");
        button.transform.parent = new GameObject("Menu").transform;
        ButtonController controller = button.AddComponent<ButtonController>();
        controller.targetDirection = args[0];
        controller.targetApplicationList.AddRange(args[1..]);
        controller.OpenFilePath();
        controller.UseApplication();
        Button_ChangeParent changeParent = button.AddComponent<Button_ChangeParent>();
        changeParent.newParent = new GameObject("Bookmarks");
        changeParent.ChangeNewParent();
        Debug.Log(button.transform.parent.gameObject.name);
        changeParent.ChangeOldParent();
        Debug.Log(button.transform.parent.gameObject.name);
    }
}
