/*
 * Enumerates social service targets: two individual services plus an ALL value.
 */
using UnityEngine;

namespace VoxelBusters.NativePlugins.Internal
{
	public enum eSocialServiceType
	{
		TWITTER,
		FB,
		ALL,
	}
}
