// Stand-in for the look-and-feel and skin members of DevExpress.LookAndFeel, .Skins and .UserSkins: they take the skin names, no skins are drawn.
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
	public class UserLookAndFeel
	{
		public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
		public string SkinName { get; set; } = "";
		public void SetSkinStyle(string skinName) { SkinName = skinName; }
	}

	public class DefaultLookAndFeel : Component
	{
		public DefaultLookAndFeel() { }
		public DefaultLookAndFeel(IContainer container) { container.Add(this); }
		public UserLookAndFeel LookAndFeel => UserLookAndFeel.Default;
	}
}

namespace DevExpress.Skins
{
	public static class SkinManager
	{
		public static void EnableFormSkins() { }
	}
}

namespace DevExpress.UserSkins
{
	public static class BonusSkins
	{
		public static void Register() { }
	}
}
