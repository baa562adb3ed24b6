/*
 * Empty Start and Update, so this component does nothing each frame.
 */
using UnityEngine;

public class cupsimulator : MonoBehaviour
{
	private void Start()
	{
	}
	private void Update()
	{
	}
}
