/*
 * Seeds Score from the first argument, starts TimerScript, then runs all frame actions each step
 * until IsGameOver, printing time, timer red and alert height.
 */
#:property EnableDefaultCompileItems=true
using UnityEngine;
NinjaScript.Score = int.Parse(args[0]);
var alert = new GameObject { tag = "Alert" };
var timer = new GameObject();
new TimerScript { gameObject = timer }.SendMessage("Start");
for (float t = 0; !NinjaScript.IsGameOver; t += Time.deltaTime) {
    MonoBehaviour.Frame.ForEach(a => a());
    Console.WriteLine($"{t:0.00}s red {timer.color.r} alert {alert.transform.position.y}");
}
