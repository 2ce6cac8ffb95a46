/*
 * Asks S2Man to show the message for HenMan's current play mode and language whenever the play
 * mode changes.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class MessageMan : MonoBehaviour
{
  private int preMsg=99;

    void Start()
    {
    }
 
    void Update()
    {
        if(HenMan.playMode != preMsg){
           S2Man.DspMessage2(HenMan.playMode, HenMan.langMode);
           preMsg = HenMan.playMode;
        }
    }
}
