/*
 * Holds the player's HP, XP, level and run time and copies them to the UI each frame. Other
 * scripts call hpdata and xpdata to change the stats. time advances in FixedUpdate and is read
 * elsewhere as the game clock, for example by EnemySpawn. Damage shows the RedScenes overlay for
 * half a second of that clock and shakes the main camera.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;

public class PlayerAbout : MonoBehaviour
{
    public Animator ani;
    private float Absnum;
    public int maxHP;
    public int maxXP;
    public int HP;
    public int XP;
    public int LV;
    public Image hpbar;
    public Image xpbar;
    public TextMeshProUGUI hptext;
    public TextMeshProUGUI xptext;
    public TextMeshProUGUI lvtext;
    public TextMeshProUGUI timetext;
    public float time; 
    private float[] timer = new float[2];
    private int resettime = 60;
    private float BeHitFlashEnd;
    private float BeHitFlash = 0.5f;
    private string[] zeroPad = new string[2];
    public GameObject RedScenes;
    public GameObject attacksmanager;
    public GameObject front;

    public int attackType;

    private void Start()
    {

    }

    public void hpdata(int hpnum)
    {
        // HP is clamped to 0..maxHP after adding, so a heal of 50 at 90/100 gives 100.
        HP += hpnum;
        if (HP <= 0)
        {
            HP = 0;
        }
        if (HP > maxHP)
        {
            HP = maxHP;
        }
        if (hpnum < 0)
        {
            RedScenes.SetActive(true);
            // Measured on time, not Time.time; Update hides the overlay once time reaches this
            // value.
            BeHitFlashEnd = BeHitFlash +time;

            GameObject.FindGameObjectWithTag("MainCamera").GetComponent<camera>().shake();
        }
    }
    public void xpdata(int xpnum)
    {
        XP += xpnum;
        if (XP >= maxXP)
        {
            // XP restarts at 0 on level-up, however far it went past maxXP.
            XP = 0;
            LV += 1;
            // Integer division raises the cap by a tenth, rounded down: 100, 110, 121, 133.
            maxXP += maxXP / 10;
        }
    }

    private void FixedUpdate()
    {
        // Inside FixedUpdate, Time.deltaTime is the fixed step, so time counts game seconds and
        // stops while timeScale is 0.
        time += Time.deltaTime;
        timemanager();
        
    }

    public void AtttackAni()
    {
        ani.SetBool("attack", true);
        StartCoroutine(EndAttackAni());
    }
    private IEnumerator EndAttackAni()
    {
        yield return new WaitForSeconds(2);
        ani.SetBool("attack", false);
    }
    private void Update()
    {
        hpbar.fillAmount = (float)this.HP / this.maxHP;
        xpbar.fillAmount = (float)this.XP / maxXP;
        hptext.text = this.HP.ToString() + "/" + this.maxHP.ToString();
        xptext.text = this.XP.ToString() + "/" + this.maxXP.ToString();
        lvtext.text = LV.ToString();
        if (time >= BeHitFlashEnd) { RedScenes.SetActive(false); }
    }

    /// <summary>
    /// Shows minutes:seconds, so 125.7 gives "02:05".
    /// </summary>
    private void timemanager()
    {
        timer[1] = time % resettime;
        timer[0] = time / resettime;
        // Padding is chosen on the unfloored value, so 9.7 minutes still pads to "09".
        if (timer[0] < 10) { zeroPad[0] = "0"; } else zeroPad[0] = null;
        if (timer[1] < 10) { zeroPad[1] = "0"; } else zeroPad[1] = null;
        timetext.text = zeroPad[0] + Mathf.FloorToInt(timer[0]).ToString() + ":" + zeroPad[1] + Mathf.FloorToInt(timer[1]).ToString();
    }
}
