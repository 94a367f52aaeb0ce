// Stand-in for the Unity engine's UnityEngine namespace. ItemStats.cs imports it, and no package
// registry serves the engine, so this empty namespace lets the file compile outside Unity.
// ItemStats uses none of UnityEngine's types, so none are declared here.
namespace UnityEngine { }
