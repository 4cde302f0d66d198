/*
 * Routes settings-panel events into SetManager state and writes the current settings back into the
 * SetView. Execute flips or stores one setting per event, and for the two toggles it refreshes the
 * matching view control. ShowSeting opens the window and loads every control from SetManager and
 * the SoundManager audio sources.
 */
using UnityEngine;

public class SetViewPresenter : ViewPresenterMono<SetViewPresenter, SetView>
{
    public SetViewPresenter() { }

    protected override void Awake()
    {
        base.Awake();
        // Publishes this component as the shared Instance only after base setup has run.
        Instance = this;
    }

    protected override void Execute(ViewEvent ve, System.Object o)
    {
        switch (ve)
        {
            case ViewEvent.Sound:
                // The flag is flipped before the view update, so UpdateSound receives the new
                // value.
                SetManager.Instance.SoundMute = !SetManager.Instance.SoundMute;
                ViewComponent.UpdateSound(SetManager.Instance.SoundMute);
                SoundManager.Instance.PlayBGM();
                break;
            case ViewEvent.Mirrors:
                SetManager.Instance.UseMirrors = !SetManager.Instance.UseMirrors;
                ViewComponent.UpdateMirrors(SetManager.Instance.UseMirrors);
                break;
            case ViewEvent.CameraChange:
                // Unboxing needs o to be a boxed int, the same kind of value ShowSeting loads into
                // dropCamera; any other type throws InvalidCastException.
                SetManager.Instance.CameraType = (int)o;
                break;
            case ViewEvent.ControlChange:
                SetManager.Instance.ControlType = (int)o;
                break;
            default:
                break;
        }
    }

    public override void ShowPanel()
    {
        base.ShowPanel();
    }

    public void ShowSeting()
    {
        ViewComponent.ShowSetWindow();
        ViewComponent.UpdateSound(SetManager.Instance.SoundMute);
        ViewComponent.UpdateMirrors(SetManager.Instance.UseMirrors);
        ViewComponent.dropCamera.value = SetManager.Instance.CameraType;
        ViewComponent.dropControl.value = SetManager.Instance.ControlType;
        // Sliders take the live AudioSource volumes rather than a SetManager value.
        ViewComponent.musicSlider.value = SoundManager.Instance.musicAudioCSource.volume;
        ViewComponent.soundSlider.value = SoundManager.Instance.btnAudioSource.volume;
    }
}
