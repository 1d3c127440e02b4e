// Plain stand-ins for Unity and the Edelweiss Decal System, which are not here: only what src/ calls.
namespace UnityEngine
{
	public class GameObject
	{
		/// <summary>
		/// Builds a detached T with new, unlike Unity, whose AddComponent attaches a new Component
		/// to this object.
		/// </summary>
		public T AddComponent<T>() where T : new()
		{
			return new T();
		}
	}
}

namespace Edelweiss.DecalSystem
{
	using UnityEngine;

	public class DecalsMeshRenderer
	{
	}

	public class SkinnedDecalsMeshRenderer
	{
	}

	public class SkinnedDecalProjectorComponent
	{
	}

	public class SkinnedDecalProjectorGroup
	{
	}

	public abstract class Decals
	{
		protected abstract DecalsMeshRenderer AddDecalsMeshRendererComponentToGameObject(GameObject a_GameObject);

		public DecalsMeshRenderer AddDecalsMeshRenderer(GameObject a_GameObject)
		{
			return AddDecalsMeshRendererComponentToGameObject(a_GameObject);
		}
	}

	public abstract class SkinnedDecals
	{
		protected abstract SkinnedDecalsMeshRenderer AddSkinnedDecalsMeshRendererComponentToGameObject(GameObject a_GameObject);

		public SkinnedDecalsMeshRenderer AddSkinnedDecalsMeshRenderer(GameObject a_GameObject)
		{
			return AddSkinnedDecalsMeshRendererComponentToGameObject(a_GameObject);
		}
	}
}
