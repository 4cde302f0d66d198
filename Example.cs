// Does Unity's part: loads the scene, then delivers a player's clicks.
new SoundManager();
// Creating a component under the stub runs its Awake, so SoundManager.Instance is set before the
// presenter exists.
var p = new SetViewPresenter();
p.ShowPanel();
p.Notify(ViewEvent.Sound);
p.Notify(ViewEvent.Mirrors);
p.Notify(ViewEvent.CameraChange, 2);
p.Notify(ViewEvent.ControlChange, 1);
SetViewPresenter.Instance.ShowSeting();
var v = p.ViewComponent;
// Every printed value starts as false or zero under the stub, so any other value comes from the
// calls above.
System.Console.WriteLine($"panel {p.gameObject.activeSelf}, window {v.gameObject.activeSelf}, sound off {v.soundOff.activeSelf}, music muted {SoundManager.Instance.musicAudioCSource.mute}, mirrors {v.mirrorsOn.activeSelf}, camera {v.dropCamera.value}, control {v.dropControl.value}, music {v.musicSlider.value}, sound {v.soundSlider.value}");
