/*
 * Spawns the assigned navigation and maze prefabs as children of this object at startup, lifting
 * the navigation copy 100 units above, and quits the application on Escape.
 */
using UnityEngine;

public class SceneLoader : MonoBehaviour
{
    public GameObject NavigationScene;
    public GameObject MazeScene;
    GameObject nav;
    GameObject maz;

    LocalNavMeshBuilder navmesh;

    private void Awake()
    {
        Debug.Log("Scene Loader Awake");

        navmesh = GetComponent<LocalNavMeshBuilder>();
    }

    private void Start()
    {
        Debug.Log("SceneLoader Started");

        // An unassigned prefab is skipped, leaving its instance field null.
        if (NavigationScene != null)
        {
            nav = Instantiate(NavigationScene, transform);
            // Adds to the prefab's own local offset, so a prefab at local y 5 ends up at 105.
            nav.transform.localPosition += new Vector3(0, 100, 0);
        }
        
        if (MazeScene != null)
        {
            maz = Instantiate(MazeScene, transform);
        }
    }

    private void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            Application.Quit();
        }
    }
}
