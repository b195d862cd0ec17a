/*
 * Plays the life and gems idle animations when the primary mouse button is pressed, and their hide
 * animations when it is released.
 */
using UnityEngine;
using UnityEngine.UI;

public class animationClick : MonoBehaviour
{
    public Animator HelthAnim;
    public Animator Gems;
    public Image SkyHide4;

    void Update()
    {
        // This runs every frame, not just once.
        AdmobController.instance.HideBanner();
        if (Input.GetMouseButtonDown(0))
        {
            HelthAnim.SetTrigger("Life_Idel");
            Gems.SetTrigger("Gems_Idel");
        }
        if (Input.GetMouseButtonUp(0))
        {
            HelthAnim.SetTrigger("Life_Hide");
            Gems.SetTrigger("Gems_Hide");
        }
    }
}
