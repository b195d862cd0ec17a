/*
 * Runs randomAds and animationClick from command-line frames. Start's coroutine runs to the end
 * first, then each argument picks the pressed mouse button before Update.
 */
using UnityEngine;

var ads = new randomAds { block = new GameObject("block"), hexa = new GameObject("hexa") };
var click = new animationClick { HelthAnim = new Animator(), Gems = new Animator() };
ads.SendMessage("Start");
while (ads.Routine.MoveNext())
{
}
foreach (var frame in args)
{
    Input.Down = frame == "down" ? 0 : -1;
    Input.Up = frame == "up" ? 0 : -1;
    click.SendMessage("Update");
    if (frame == "block")
    {
        ads.blockLink();
    }
    else if (frame == "hexa")
    {
        ads.HexaLink();
    }
}
