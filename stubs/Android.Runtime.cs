// Stand-in for the Android runtime (Mono.Android): only the members the resource designer calls.
using System;
using System.Reflection;

namespace Android.Runtime
{
	public class ResourceDesignerAttribute : Attribute
	{
		public ResourceDesignerAttribute(string fullName)
		{
			FullName = fullName;
		}

		public string FullName { get; }

		public bool IsApplication { get; set; }
	}

	public static class ResourceIdManager
	{
		/// <summary>
		/// Repeats the designer's UpdateIdValues on each call; Mono.Android's runs it only once.
		/// </summary>
		public static void UpdateIdValues()
		{
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				var designer = assembly.GetCustomAttribute<ResourceDesignerAttribute>();
				if (designer == null || !designer.IsApplication)
					continue;
				var type = assembly.GetType(designer.FullName, true);
				type.GetMethod("UpdateIdValues", BindingFlags.Public | BindingFlags.Static)?.Invoke(null, null);
				return;
			}
		}
	}
}
