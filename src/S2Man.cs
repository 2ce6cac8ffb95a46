/*
 * Writes a language-specific prompt into the Message text object.
 */
using UnityEngine;
using UnityEngine.UI;

public class S2Man : MonoBehaviour
{
    static string[] msgJap = { "モードを選択" };
    static string[] msgEng = { "Choose a mode" };

    public static void DspMessage2(int playMode, int langMode)
    {
        // Any langMode but 2 picks Japanese; only playMode 0 is in range.
        GameObject.Find("Message").GetComponent<Text>().text = (langMode == 2 ? msgEng : msgJap)[playMode];
    }
}
