// Stand-in for Mono.Android, the .NET for Android platform assembly, which no registry here serves:
// it holds only what the binding names.
namespace Android.Runtime {
	public class RegisterAttribute : System.Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public string Name { get; }

		public bool DoNotGenerateAcw { get; set; }
	}
}

namespace Java.Lang {
	public class Object {
	}
}

namespace Java.Interop {
	// A using of a namespace in another assembly resolves only when the namespace holds a type.
	static class JavaInterop {
	}
}
