/*
 * Spins this object about its local up axis at 15 degrees per second, whatever the frame rate.
 */
using System;
using UnityEngine;

[Serializable]
public class CircleRotate1 : MonoBehaviour {
    public virtual void Update() => transform.Rotate(Vector3.up * Time.deltaTime * 15);
}
