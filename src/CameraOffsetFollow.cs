/*
 * Each frame the main camera follows this object's x, offset by 0.5, and its z, keeping the
 * camera's own height.
 */
using System;
using UnityEngine;

[Serializable]
public class CameraOffsetFollow : MonoBehaviour {
    public virtual void Update() => Camera.main.transform.position = new Vector3(transform.position.x + 0.5f, Camera.main.transform.position.y, transform.position.z);
}
