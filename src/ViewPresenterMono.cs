/*
 * Base for presenter components: Notify passes an event and an optional argument straight to the
 * subclass's Execute, and ShowPanel activates the panel's object.
 */
using UnityEngine;

public abstract class ViewPresenterMono<T, V> : MonoBehaviour
{
    public static T Instance;
    public V ViewComponent;

    protected virtual void Awake() { }

    protected abstract void Execute(ViewEvent ve, System.Object o);

    public void Notify(ViewEvent ve, System.Object o = null) { Execute(ve, o); }

    public virtual void ShowPanel() { gameObject.SetActive(true); }
}
