/*
 * Each frame reads two scene toggles into a language code, 1 for Japanese, 2 for English or 0 for
 * neither. When that code differs from the one recorded in the static HenMan state, it writes the
 * language into HenMan, resets the play, save and creation fields, records the code and loads
 * Scene2.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class LangMan : MonoBehaviour
{
    [SerializeField] List<Toggle> toggles;
    private GameObject Obj;
    public static int langMode;
 
    void Start()
    {
    }
 
    void Update()
    {
        langMode = GetLangMode();
        // A code of 0 also counts as a change here, so Scene2 reloads without either branch
        // setting HenMan's language.
        if(HenMan.preLMode != langMode){
          Debug.Log("Update in ToggleMan preLMode != langMode ************************************");
          Debug.Log("langMode=" + langMode + " preLMode=" + HenMan.preLMode);
          if(langMode == 1){
             HenMan.langMode = 1;
             HenMan.playMode = 0;
             HenMan.btnExpFlg = 1;
             HenMan.svMode=0;
             HenMan.creFlg = 0;
             Debug.Log("日本語選択された");
          }
          if(langMode == 2){
             HenMan.langMode = 2;
             HenMan.playMode = 0;
             HenMan.svMode=0;
             HenMan.creFlg = 0;
             Debug.Log("英語選択された");
          }
          // Recording preLMode stops the next frame from reloading again.
          HenMan.preLMode = langMode;
          Debug.Log("end of LangMan langMode= " + HenMan.langMode);
          Debug.Log("will load Scene2");
          SceneManager.LoadScene("Scene2");
        }
    }

    int GetLangMode(){
        var langmd = 0;
        Obj = GameObject.Find("ToggleEng");
        if(Obj.GetComponent<Toggle>().isOn){
          langmd = 2;
        }
        // Checked after English, so when both toggles are on, Japanese wins with 1.
        Obj = GameObject.Find("ToggleJap");
        if(Obj.GetComponent<Toggle>().isOn){
          langmd = 1;
        }
        return langmd;
    }

}
