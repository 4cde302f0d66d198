/// <summary>
/// Setting changes that a presenter can be told about, passed through Notify to Execute.
/// </summary>
public enum ViewEvent { Sound, Mirrors, CameraChange, ControlChange }
