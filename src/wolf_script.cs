/*
 * Plays one of five wolf animation clips when number keys 1 to 5 are pressed, stopping any clip
 * already playing.
 */
using System;
using UnityEngine;

[Serializable]
public class wolf_script : MonoBehaviour
{
    public wolf_script()
    {
    }
    public virtual void Start()
    {
    }
    public virtual void Update()
    {
        // GetKeyDown is true only in the frame the key goes down, so holding a key does not
        // restart the clip each frame.
        if(Input.GetKeyDown("1"))
        animation.Play("wolf_run", PlayMode.StopAll);
        if(Input.GetKeyDown("2"))
        animation.Play("wolf_death", PlayMode.StopAll);
        if(Input.GetKeyDown("3"))
        animation.Play("wolf_idle", PlayMode.StopAll);
        if(Input.GetKeyDown("4"))
        animation.Play("wolf_idle2", PlayMode.StopAll);
        if(Input.GetKeyDown("5"))
        animation.Play("wolf_attack", PlayMode.StopAll);
    }
    public virtual void Main()
    {
    }
}
