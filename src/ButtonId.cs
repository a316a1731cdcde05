/*
 * Tags a clickable collider with the id string that AdManager compares clicks against.
 */
using UnityEngine;

public class ButtonId : MonoBehaviour {
	public string id;
	public static int main;
	public static int next;
	public static int restart;
}
