/*
 * Empty component: Start and Update are defined but do nothing.
 */
using UnityEngine;

public class ecosettingsbtn : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
	}
}
