/*
 * Slides this object left to x = -7, faster as NinjaScript.Score rises, and tints it red; past x =
 * -3 it moves the object tagged "Alert" to y = 0.7, and at -7 it is destroyed and the game is
 * over.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class TimerScript : MonoBehaviour {
    GameObject Alert;
    public float chargeTimer = 7;
    // Use this for initialization
    void Start () {    
    int moveTime=0;
    // Move time falls with score, e.g. Score 35 gives 4 seconds and Score 10 gives 6.
    if (NinjaScript.Score > 18 && NinjaScript.Score<30)
    {
        moveTime=5;
    }
    else if (NinjaScript.Score >29 && NinjaScript.Score<40)
    {
         moveTime = 4;
    }
     else if (NinjaScript.Score > 39)
    {
         moveTime = 3;
    }
    else{
        moveTime = 6;
    }
    iTween.MoveTo(gameObject, iTween.Hash("x", -7f, "time", moveTime, "looptype", iTween.LoopType.none,
            "easetype", iTween.EaseType.linear, "delay", .1f));
    iTween.ColorTo(gameObject, Color.red, 5);
        Alert = GameObject.FindGameObjectWithTag("Alert");
    }//end ham start

    void Update()
    {
        if(gameObject.transform.position.x == -7f)
        {
            Destroy(gameObject);
            NinjaScript.IsGameOver = true;
        }
        if(gameObject.transform.position.x < -3f)
        {
             // Runs every frame while x is below -3.
             iTween.MoveUpdate(Alert, iTween.Hash("y", 0.7f, "time", 1f, "looptype", iTween.LoopType.none,
            "easetype", iTween.EaseType.linear, "delay", .1f));
        }
    }
}
