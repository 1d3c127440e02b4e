// The host's part: a game object, the components added to it, and what each gives back.
using System;
using UnityEngine;

public class Example
{
	public static void Main()
	{
		GameObject l_GameObject = new GameObject();
		// Each line prints a returned object's ToString(); the first two print the added renderer,
		// not the component.
		Console.WriteLine(l_GameObject.AddComponent<DS_Decals>().AddDecalsMeshRenderer(l_GameObject));
		Console.WriteLine(l_GameObject.AddComponent<DS_SkinnedDecals>().AddSkinnedDecalsMeshRenderer(l_GameObject));
		Console.WriteLine(l_GameObject.AddComponent<DS_SkinnedDecalProjector>());
		Console.WriteLine(l_GameObject.AddComponent<DS_SkinnedDecalProjectorGroup>());
	}
}
