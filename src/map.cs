using Unity.VisualScripting;
using UnityEngine;

/// <summary>
/// Keeps a 1000x1000 grid of random tile indices. Shows a 3x3 block around (Spawnx, Spawny) and
/// adds a row or column as the player crosses tiles.
/// </summary>
public class map : MonoBehaviour
{
    public int mapwid=32;
    private int HorizontalLong=1000;
    private int VerticalLong = 1000;
    private int[,] randommap = new int[1000,1000]; 
    public int Spawnx;
    public int Spawny;
    [SerializeField] private GameObject[] mapA;
    [SerializeField] private GameObject[] mapB;
    private GameObject[] maps;
    public GameObject ground;
    private int randomnum;
    private int datax;
    private int datay;
    int maptype = 1;
    void LoadData()
    {
        // The integer in scenesskip.txt picks the tile set. A missing file keeps 1, and text that
        // isn't a number makes Int32.Parse throw.
        string filePath = Application.dataPath + "/scenesskip.txt";

        if (System.IO.File.Exists(filePath))
        {
            string data = System.IO.File.ReadAllText(filePath);
            maptype = System.Int32.Parse(data);
            
        }
    }
    private void Start()
    {
        LoadData();
        // Only 1 and 2 assign a tile set.
        switch (maptype)
        {
            case 1:
                maps = mapA;
                break;
            case 2:
                maps = mapB;
                break;
        }
        UnityEngine.Debug.Log(maptype);
        
        // Every cell is chosen up front, so a revisited cell gets the same prefab index.
        for (int count = 0; count < HorizontalLong; count++)
        {
            for (int count2 = 0; count2 < VerticalLong; count2++)
            {
                randomnum = Random.Range(0, maps.Length);
                randommap[count, count2] = randomnum;
            }
        }
        // Spawns cells Spawnx-1 to Spawnx+1 by Spawny-1 to Spawny+1.
        datax = Spawnx - 1;
        while (datax < Spawnx + 2)
        {
            datay = Spawny - 1;
            while (datay < Spawny + 2)
            {
                spawn();
                datay += 1;
            }
            datax += 1;
        }
    }

    void spawn()
    {
        // Cell (500,500) sits at the world origin. For example, cell (501,500) with mapwid 32
        // lands at x = 32.
        int x = (datax-HorizontalLong/2) * mapwid;
        int y = (datay-VerticalLong/2) * mapwid;
        int n = randommap[datax, datay];
        GameObject Map = Instantiate(maps[n],transform);
        Map.transform.position= new Vector3(x, y, 0);
        Map.transform.SetParent(ground.transform);
    }
    /// <summary>
    /// Shifts the centre right and spawns the new right column. Cells must stay within 0 to 999, or
    /// the array lookup throws.
    /// </summary>
    public void RMap()
    {
        Spawnx += 1;
        datax = Spawnx + 1;
        datay = Spawny;
        datay = Spawny - 1;
        while (datay < Spawny + 2)
        {
            spawn();
            datay += 1;
        }
    }

    /// <summary>
    /// Shifts the centre left and spawns the new left column.
    /// </summary>
    public void LMap()
    {
        Spawnx -= 1;
        datax = Spawnx - 1;
        datay = Spawny;
        datay = Spawny - 1;
        while (datay < Spawny + 2)
        {
            spawn();
            datay += 1;
        }
    }
    /// <summary>
    /// Shifts the centre up and spawns the new top row.
    /// </summary>
    public void UMap()
    {
        Spawny += 1;
        datax = Spawnx;
        datay = Spawny + 1;
        datax = Spawnx - 1;
        while (datax < Spawnx + 2)
        {
            spawn();
            datax += 1;
        }
    }
    /// <summary>
    /// Shifts the centre down and spawns the new bottom row.
    /// </summary>
    public void DMap()
    {
        Spawny -= 1;
        datax = Spawnx;
        datay = Spawny - 1;
        datax = Spawnx - 1;
        while (datax < Spawnx + 2)
        {
            spawn();
            datax += 1;
        }
    }
}
