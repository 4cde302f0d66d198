/// <summary>
/// Shared settings object; its flags start false and both type numbers start at zero.
/// </summary>
public class SetManager
{
    public static SetManager Instance = new SetManager();

    public bool SoundMute, UseMirrors;
    public int CameraType, ControlType;
}
