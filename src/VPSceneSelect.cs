/*
 * Shows a row of eleven numbered buttons near the bottom of the screen on every GUI pass and loads
 * the scene that matches the pressed button. The chosen index is kept in VPselGridInt between
 * passes.
 */
using System;
using UnityEngine;

[Serializable]
public class VPSceneSelect : MonoBehaviour
{
    public int VPselGridInt = -1; //变量 索引
    public string[] VPselStrings = new string[]{"1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11"};
    public virtual void OnGUI()
    {
        // A grid 300 wide shifted left by 150 sits centred, and eleven columns keep all buttons in
        // one row.
        VPselGridInt = GUI.SelectionGrid(new Rect(Screen.width/2 - 150, Screen.height * 0.9f, 300, 50), VPselGridInt, VPselStrings, 11);
        // Index i loads Scene i+1, so button "3" gives index 2 and loads Scene3.
        if(VPselGridInt == 0)
        Application.LoadLevel("Scene1");
        if(VPselGridInt == 1)
        Application.LoadLevel("Scene2");
        if(VPselGridInt == 2)
        Application.LoadLevel("Scene3");
        if(VPselGridInt == 3)
        Application.LoadLevel("Scene4");
        if(VPselGridInt == 4)
        Application.LoadLevel("Scene5");
        if(VPselGridInt == 5)
        Application.LoadLevel("Scene6");
        if(VPselGridInt == 6)
        Application.LoadLevel("Scene7");
        if(VPselGridInt == 7)
        Application.LoadLevel("Scene8");
        if(VPselGridInt == 8)
        Application.LoadLevel("Scene9");
        if(VPselGridInt == 9)
        Application.LoadLevel("Scene10");
        if(VPselGridInt == 10)
        Application.LoadLevel("Scene11");
    }
    public virtual void Main()
    {
    }
}
