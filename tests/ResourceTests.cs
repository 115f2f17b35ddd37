/*
 * Checks two generated drawable id constants, and that the static constructors of Resource and
 * Resource.Style call ResourceIdManager.UpdateIdValues, which the stub records as each calling
 * type.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using AuthenticatorPro.WearOS;
using Xunit;

public class ResourceTests {
	[Fact]
	public void DrawableIdsStandAndStaticConstructorsUpdateIds ()
	{
		Assert.Equal (2131230727, Resource.Drawable.abc_ab_share_pack_mtrl_alpha);
		Assert.Equal (2131231390, Resource.Drawable.ws_switch_track_mtrl);
		RuntimeHelpers.RunClassConstructor (typeof (Resource).TypeHandle);
		RuntimeHelpers.RunClassConstructor (typeof (Resource.Style).TypeHandle);
		Assert.Contains (typeof (Resource), ResourceIdManager.Updated);
		Assert.Contains (typeof (Resource.Style), ResourceIdManager.Updated);
	}
}
