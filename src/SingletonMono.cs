/*
 * Generic MonoBehaviour base whose virtual Init does nothing, for subclasses to override.
 */
using UnityEngine;

public class SingletonMono<T> : MonoBehaviour
{
    public virtual void Init()
    {
    }
}
