/*
 * Two-value enum that places an inspector button at the top or bottom.
 */
using UnityEngine;


namespace VoxelBusters.Utility
{
	public enum eInspectorButtonPosition
	{			
		TOP,
		BOTTOM
	}
}
