// Plain stand-ins for the Unity engine and the ad SDKs: they print what they would do.
using System.Reflection;
using static System.Console;

namespace UnityEngine {
	public class GameObject { public string name; }
	public class MonoBehaviour { public GameObject gameObject = new(); }
	public enum KeyCode { Escape }

	public class Input {
		public static string key;
		/// <summary>
		/// Unlike Unity, which reports a key released during the current frame, this stub returns
		/// true whenever the key's name matches the static key string.
		/// </summary>
		public static bool GetKeyUp( KeyCode k ) => k.ToString() == key;
	}

	public class Application {
		public static void Quit() => WriteLine( "Quit" );
		public static void LoadLevel( int i ) => WriteLine( "LoadLevel " + i );
		public static void OpenURL( string url ) => WriteLine( "OpenURL " + url );

		static void Main( string[] args ) {
			var menu = new main();
			MonoBehaviour[] all = { menu, new StartAppBackPlugin() };
			Call( all, "Start" );
			foreach( var a in args ) {
				Input.key = a;
				Call( all, "Update" );
				menu.buttonclick( a );
			}
		}

		static void Call( MonoBehaviour[] all, string m ) {
			foreach( var b in all ) b.GetType().GetMethod( m, BindingFlags.NonPublic | BindingFlags.Instance ).Invoke( b, null );
		}
	}
}

public class AdsManager {
	public static void ShowAdmobInterstitial() => WriteLine( "AdMob interstitial" );
	public static void ShowBanner() => WriteLine( "Banner shown" );
	public static void ShowAdmobUnity() => WriteLine( "Unity ad" );
	public static void HideBanner() => WriteLine( "Banner hidden" );
}

namespace StartApp {
	public class StartAppWrapper {
		static bool loaded;
		public static void loadAd() => loaded = true;

		public static bool onBackPressed( string name ) {
			if( !loaded ) return false;
			WriteLine( "StartApp ad" );
			loaded = false;
			return true;
		}
	}
}
