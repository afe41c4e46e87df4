/*
 * Builds the ground from tiles. Start picks a prefab set from a saved number, fills a 1000 by 1000
 * grid with random prefab indices and spawns the 3 by 3 block around (Spawnx, Spawny). The R/L/U/D
 * methods move that centre one cell and spawn the new row or column on the leading edge. Because
 * the grid is filled once, a revisited cell gets the same prefab.
 */
using Unity.VisualScripting;
using UnityEngine;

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
    private int cellx;
    private int celly;
    int maptype = 1;
    void LoadData()
    {
        string filePath = Application.dataPath + "/scenesskip.txt";

        if (System.IO.File.Exists(filePath))
        {
            string data = System.IO.File.ReadAllText(filePath);
            // The file must hold just an integer; 1 selects mapA and 2 selects mapB.
            maptype = System.Int32.Parse(data);
            
        }
    }
    private void Start()
    {
        LoadData();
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
        
        for (int count = 0; count < HorizontalLong; count++)
        {
            for (int count2 = 0; count2 < VerticalLong; count2++)
            {
                randomnum = Random.Range(0, maps.Length);
                randommap[count, count2] = randomnum;
            }
        }
        cellx = Spawnx - 1;
        while (cellx < Spawnx + 2)
        {
            celly = Spawny - 1;
            while (celly < Spawny + 2)
            {
                spawn();
                celly += 1;
            }
            cellx += 1;
        }
    }

    void spawn()
    {
        // Cell 500 maps to world 0, so with mapwid 32 cell 501 sits at 32 and cell 499 at -32.
        int x = (cellx-HorizontalLong/2) * mapwid;
        int y = (celly-VerticalLong/2) * mapwid;
        // cellx and celly must stay within 0..999, or the grid lookup throws.
        int n = randommap[cellx, celly];
        GameObject Map = Instantiate(maps[n],transform);
        Map.transform.position= new Vector3(x, y, 0);
        Map.transform.SetParent(ground.transform);
    }
    public void RMap()
    {
        Spawnx += 1;
        // After the move, the new right edge is Spawnx+1: from Spawnx 500 this spawns column 502
        // over rows Spawny-1 to Spawny+1.
        cellx = Spawnx + 1;
        celly = Spawny - 1;
        while (celly < Spawny + 2)
        {
            spawn();
            celly += 1;
        }
    }

    public void LMap()
    {
        Spawnx -= 1;
        cellx = Spawnx - 1;
        celly = Spawny - 1;
        while (celly < Spawny + 2)
        {
            spawn();
            celly += 1;
        }
    }
    public void UMap()
    {
        Spawny += 1;
        celly = Spawny + 1;
        cellx = Spawnx - 1;
        while (cellx < Spawnx + 2)
        {
            spawn();
            cellx += 1;
        }
    }
    public void DMap()
    {
        Spawny -= 1;
        celly = Spawny - 1;
        cellx = Spawnx - 1;
        while (cellx < Spawnx + 2)
        {
            spawn();
            cellx += 1;
        }
    }
}
