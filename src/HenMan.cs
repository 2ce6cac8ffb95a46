/*
 * Static integer fields that act as global state shared across scripts.
 */
using UnityEngine;

public class HenMan : MonoBehaviour
{
    public static int langMode;
    public static int preLMode;
    public static int playMode;
    public static int btnExpFlg;
    public static int svMode;
    public static int creFlg;
}
