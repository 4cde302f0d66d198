/*
 * Settings window component that can open itself and shows the mute and mirror flags by switching
 * marker objects on or off.
 */
using UnityEngine;
using UnityEngine.UI;

public class SetView : MonoBehaviour
{
    public GameObject soundOff, mirrorsOn;
    public Dropdown dropCamera, dropControl;
    public Slider musicSlider, soundSlider;

    public void ShowSetWindow() { gameObject.SetActive(true); }

    public void UpdateSound(bool mute) { soundOff.SetActive(mute); }

    public void UpdateMirrors(bool use) { mirrorsOn.SetActive(use); }
}
