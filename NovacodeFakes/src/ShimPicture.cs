/*
 * Redirects calls on Novacode Picture objects to delegates supplied by a test, using the Microsoft
 * Fakes shim runtime. Each write-only property takes a delegate and registers it with ShimRuntime
 * as the body of one Picture member, which the runtime identifies by name, return type and
 * parameter types. Properties on a ShimPicture object bind their detour to the one Picture that
 * shim wraps. The nested AllInstances class passes a null instance, so its detours apply to every
 * Picture. The static Behavior setters choose what happens when a Picture member has no detour,
 * and these registrations only act inside an active ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Novacode;
using Novacode.Fakes;
using System.Reflection;

namespace Novacode.Fakes 
{
	/// <summary>
	/// ShimClass ties this shim type to Picture. DebuggerNonUserCode marks the members as non-user
	/// code, so the debugger can skip them when stepping.
	/// </summary>
	[ShimClass(typeof(Picture))]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerDisplay("Shim of Picture")]
	public class ShimPicture : ShimBase<Picture> {


		#region Population

		/// <summary>
		/// Only the ShimBase parameterless constructor runs here. The instance properties below
		/// read base.Instance, so they bind to whatever instance the base class provides.
		/// </summary>
		public ShimPicture() {}

		/// <summary>
		/// Wraps an existing Picture. Every instance property below passes this object as
		/// base.Instance, so detours set through this shim change only this Picture and leave all
		/// other Pictures alone.
		/// </summary>
		public ShimPicture(Picture instance) : base(instance){}

		#endregion

		/// <summary>
		/// Under CurrentProxy, any Picture member with no detour runs its real implementation. This
		/// lets a test replace a few members and keep the rest working.
		/// </summary>
		public static void BehaveAsCurrent() {
			    Behavior = ShimBehaviors.CurrentProxy;

		}

		/// <summary>
		/// Under NotImplemented, any Picture member called without a detour throws. This shows
		/// calls that the test did not plan for.
		/// </summary>
		public static void BehaveAsNotImplemented() {
			    Behavior = ShimBehaviors.NotImplemented;

		}

		/// <summary>
		/// The property is write-only, so the current fallback cannot be read back through it. The
		/// setter attaches the behavior to the Picture type as a whole, so it also affects Pictures
		/// wrapped by other ShimPicture objects.
		/// </summary>
		public static IShimBehavior Behavior {
			set { 
				// The behavior is keyed by typeof(Picture) and not by base.Instance, which is why
				// this property can be static.
				ShimBehaviors.AttachToType(typeof(Picture), value);
			}
		}

		/// <summary>
		/// Detours the non-public constructor that takes a DocX, an XElement and an Image. The
		/// delegate runs in place of the constructor body. Its first argument is the object being
		/// built, followed by the three constructor arguments. The property is static because no
		/// instance exists before construction.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Picture, global::Novacode.DocX, global::System.Xml.Linq.XElement, global::System.Drawing.Image> ConstructorDocXXElementImage 
		{
			// NonPublic matches the non-public lookup below; the public members are marked
			// Public. If a flag and the lookup call disagree, they describe different members.
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// The null instance makes the detour apply to every construction. typeof(void)
				// fills the return-type slot, and the three parameter types after it select this
				// constructor overload.
				ShimRuntime.SetShimNonPublicInstance(value, 
					typeof(global::Novacode.Picture), 
					null, 
					".ctor", 
					typeof(void), 
					typeof(global::Novacode.DocX), 
					typeof(global::System.Xml.Linq.XElement), 
					typeof(global::System.Drawing.Image));
			}
		}

		/// <summary>
		/// Replaces the Description getter on the wrapped Picture only. The delegate takes no
		/// receiver argument because the shim already knows which object it is bound to.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <global::System.String> DescriptionGet{
			[ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Uncurrify adapts the Func<String>, which has no receiver, into a delegate that
				// also takes the Picture, as its type arguments show. After the member name comes
				// the return type, then the parameter types, and a getter has none.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Picture, global::System.String>(), 
					typeof(global::Novacode.Picture), 
					base.Instance, 
					"get_Description", 
					typeof(global::System.String));
			}
		}

		/// <summary>
		/// The delegate receives only the value being assigned. typeof(void) followed by
		/// typeof(String) identifies set_Description by its signature.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> DescriptionSetString{
			[ShimMethod("set_Description", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Picture, global::System.String>(), 
					typeof(global::Novacode.Picture), 
					base.Instance, 
					"set_Description", 
					typeof(void), 
					typeof(global::System.String));
			}
		}

		/// <summary>
		/// FileName has only a getter detour, both here and in AllInstances. Reads of FileName can
		/// be redirected, but no setter shim is offered for it.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <global::System.String> FileNameGet{
			[ShimMethod("get_FileName", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Picture, global::System.String>(), 
					typeof(global::Novacode.Picture), 
					base.Instance, 
					"get_FileName", 
					typeof(global::System.String));
			}
		}

		/// <summary>
		/// A test can make FlipHorizontal report a fixed true or false for this one Picture,
		/// whatever the object's real state is.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <global::System.Boolean> FlipHorizontalGet{
			[ShimMethod("get_FlipHorizontal", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Picture, global::System.Boolean>(), 
					typeof(global::Novacode.Picture), 
					base.Instance, 
					"get_FlipHorizontal", 
					typeof(global::System.Boolean));
			}
		}

		/// <summary>
		/// The Boolean passed to the delegate is the value the caller tried to assign. The delegate
		/// decides what happens to it, for example recording it for later checks.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> FlipHorizontalSetBoolean{
			[ShimMethod("set_FlipHorizontal", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Picture, global::System.Boolean>(), 
					typeof(global::Novacode.Picture), 
					base.Instance, 
					"set_FlipHorizontal", 
					typeof(void), 
					typeof(global::System.Boolean));
			}
		}

		/// <summary>
		/// FlipVertical is a separate member from FlipHorizontal. A detour on one leaves the other
		/// on the fallback behavior.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <global::System.Boolean> FlipVerticalGet{
			[ShimMethod("get_FlipVertical", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Picture, global::System.Boolean>(), 
					typeof(global::Novacode.Picture), 
					base.Instance, 
					"get_FlipVertical", 
					typeof(global::System.Boolean));
			}
		}

		/// <summary>
		/// The typeof(Boolean) parameter type must match the real setter's signature for the lookup
		/// to find set_FlipVertical.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> FlipVerticalSetBoolean{
			[ShimMethod("set_FlipVertical", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Picture, global::System.Boolean>(), 
					typeof(global::Novacode.Picture), 
					base.Instance, 
					"set_FlipVertical", 
					typeof(void), 
					typeof(global::System.Boolean));
			}
		}

		/// <summary>
		/// The runtime locates get_Height by this name and its Int32 return type.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <global::System.Int32> HeightGet{
			[ShimMethod("get_Height", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Picture, global::System.Int32>(), 
					typeof(global::Novacode.Picture), 
					base.Instance, 
					"get_Height", 
					typeof(global::System.Int32));
			}
		}

		/// <summary>
		/// The delegate receives the Int32 the caller assigns, so a test can observe, say, a
		/// request to set Height to 300 without changing the picture.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> HeightSetInt32{
			[ShimMethod("set_Height", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Picture, global::System.Int32>(), 
					typeof(global::Novacode.Picture), 
					base.Instance, 
					"set_Height", 
					typeof(void), 
					typeof(global::System.Int32));
			}
		}

		/// <summary>
		/// Id has only a getter detour. The value the delegate returns is what every read of Id on
		/// this Picture sees.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <global::System.String> IdGet{
			[ShimMethod("get_Id", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Picture, global::System.String>(), 
					typeof(global::Novacode.Picture), 
					base.Instance, 
					"get_Id", 
					typeof(global::System.String));
			}
		}

		/// <summary>
		/// The Name getter and setter are registered as separate detours. Replacing one does not
		/// replace the other, so a test that fakes both must set both properties.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <global::System.String> NameGet{
			[ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Picture, global::System.String>(), 
					typeof(global::Novacode.Picture), 
					base.Instance, 
					"get_Name", 
					typeof(global::System.String));
			}
		}

		/// <summary>
		/// The setter delegate gets the new name as its only argument. The receiver is supplied
		/// through Uncurrify and base.Instance.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> NameSetString{
			[ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Picture, global::System.String>(), 
					typeof(global::Novacode.Picture), 
					base.Instance, 
					"set_Name", 
					typeof(void), 
					typeof(global::System.String));
			}
		}

		/// <summary>
		/// Remove takes no arguments, so the delegate is a plain Action and Uncurrify has only the
		/// Picture type argument. With the detour in place, Remove on this Picture runs the
		/// delegate instead of the real method.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Remove{
			[ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Picture>(), 
					typeof(global::Novacode.Picture), 
					base.Instance, 
					"Remove", 
					typeof(void));
			}
		}

		/// <summary>
		/// Rotation is typed UInt32 in this signature, so the delegate returns an unsigned value.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <global::System.UInt32> RotationGet{
			[ShimMethod("get_Rotation", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Picture, global::System.UInt32>(), 
					typeof(global::Novacode.Picture), 
					base.Instance, 
					"get_Rotation", 
					typeof(global::System.UInt32));
			}
		}

		/// <summary>
		/// The setter detour receives the UInt32 the caller assigns. It is matched by typeof(void)
		/// and typeof(UInt32).
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.UInt32> RotationSetUInt32{
			[ShimMethod("set_Rotation", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Picture, global::System.UInt32>(), 
					typeof(global::Novacode.Picture), 
					base.Instance, 
					"set_Rotation", 
					typeof(void), 
					typeof(global::System.UInt32));
			}
		}

		/// <summary>
		/// SetPictureShape has several overloads that share one name. Each property here registers
		/// against one of them, and only the final typeof argument, the parameter type, tells them
		/// apart. Setting SetPictureShapeBasicShapes therefore leaves a call with a RectangleShapes
		/// argument on the fallback behavior.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.BasicShapes> SetPictureShapeBasicShapes{
			[ShimMethod("SetPictureShape", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Picture, global::Novacode.BasicShapes>(), 
					typeof(global::Novacode.Picture), 
					base.Instance, 
					"SetPictureShape", 
					typeof(void), 
					typeof(global::Novacode.BasicShapes));
			}
		}

		/// <summary>
		/// The BlockArrowShapes overload gets its own detour, found by that parameter type.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.BlockArrowShapes> SetPictureShapeBlockArrowShapes{
			[ShimMethod("SetPictureShape", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Picture, global::Novacode.BlockArrowShapes>(), 
					typeof(global::Novacode.Picture), 
					base.Instance, 
					"SetPictureShape", 
					typeof(void), 
					typeof(global::Novacode.BlockArrowShapes));
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.CalloutShapes> SetPictureShapeCalloutShapes{
			[ShimMethod("SetPictureShape", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Picture, global::Novacode.CalloutShapes>(), 
					typeof(global::Novacode.Picture), 
					base.Instance, 
					"SetPictureShape", 
					typeof(void), 
					typeof(global::Novacode.CalloutShapes));
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.EquationShapes> SetPictureShapeEquationShapes{
			[ShimMethod("SetPictureShape", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Picture, global::Novacode.EquationShapes>(), 
					typeof(global::Novacode.Picture), 
					base.Instance, 
					"SetPictureShape", 
					typeof(void), 
					typeof(global::Novacode.EquationShapes));
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.FlowchartShapes> SetPictureShapeFlowchartShapes{
			[ShimMethod("SetPictureShape", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Picture, global::Novacode.FlowchartShapes>(), 
					typeof(global::Novacode.Picture), 
					base.Instance, 
					"SetPictureShape", 
					typeof(void), 
					typeof(global::Novacode.FlowchartShapes));
			}
		}

		/// <summary>
		/// The Object overload is non-public, so it is registered through SetShimNonPublicInstance.
		/// It has its own detour, and a detour on any enum overload does not cover calls that reach
		/// this one.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> SetPictureShapeObject{
			[ShimMethod("SetPictureShape", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Novacode.Picture, global::System.Object>(), 
					typeof(global::Novacode.Picture), 
					base.Instance, 
					"SetPictureShape", 
					typeof(void), 
					typeof(global::System.Object));
			}
		}

		/// <summary>
		/// The RectangleShapes overload is matched in the same way, by its enum parameter type.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.RectangleShapes> SetPictureShapeRectangleShapes{
			[ShimMethod("SetPictureShape", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Picture, global::Novacode.RectangleShapes>(), 
					typeof(global::Novacode.Picture), 
					base.Instance, 
					"SetPictureShape", 
					typeof(void), 
					typeof(global::Novacode.RectangleShapes));
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.StarAndBannerShapes> SetPictureShapeStarAndBannerShapes{
			[ShimMethod("SetPictureShape", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Picture, global::Novacode.StarAndBannerShapes>(), 
					typeof(global::Novacode.Picture), 
					base.Instance, 
					"SetPictureShape", 
					typeof(void), 
					typeof(global::Novacode.StarAndBannerShapes));
			}
		}

		/// <summary>
		/// The Width getter returns Int32, matching the Height pair. Shimming Width does not affect
		/// Height.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <global::System.Int32> WidthGet{
			[ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Picture, global::System.Int32>(), 
					typeof(global::Novacode.Picture), 
					base.Instance, 
					"get_Width", 
					typeof(global::System.Int32));
			}
		}

		/// <summary>
		/// The Width setter delegate receives the requested width. Nothing is applied to the
		/// picture unless the delegate itself does it.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> WidthSetInt32{
			[ShimMethod("set_Width", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Novacode.Picture, global::System.Int32>(), 
					typeof(global::Novacode.Picture), 
					base.Instance, 
					"set_Width", 
					typeof(void), 
					typeof(global::System.Int32));
			}
		}

		/// <summary>
		/// Type-wide versions of the instance properties above. Each delegate takes the Picture
		/// receiver explicitly as its first parameter, so no Uncurrify step is needed. A null
		/// instance makes each detour apply to every Picture.
		/// </summary>
		public static class AllInstances {
			/// <summary>
			/// The delegate gets the Picture whose Description is being read, so one delegate can
			/// answer differently for different objects.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <global::Novacode.Picture, global::System.String> DescriptionGet{
				[ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Passing null here, instead of an instance, is what makes this detour cover
					// all Pictures.
					ShimRuntime.SetShimPublicInstance(value, 
						typeof(global::Novacode.Picture), 
						null, 
						"get_Description", 
						typeof(global::System.String));
				}
			}
	
			/// <summary>
			/// The delegate receives the target Picture and the new description, in that order.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Picture, global::System.String> DescriptionSetString{
				[ShimMethod("set_Description", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, 
						typeof(global::Novacode.Picture), 
						null, 
						"set_Description", 
						typeof(void), 
						typeof(global::System.String));
				}
			}
	
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <global::Novacode.Picture, global::System.String> FileNameGet{
				[ShimMethod("get_FileName", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, 
						typeof(global::Novacode.Picture), 
						null, 
						"get_FileName", 
						typeof(global::System.String));
				}
			}
	
			/// <summary>
			/// A type-wide FlipHorizontal getter. The Picture argument lets the delegate return
			/// different values for different objects.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <global::Novacode.Picture, global::System.Boolean> FlipHorizontalGet{
				[ShimMethod("get_FlipHorizontal", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, 
						typeof(global::Novacode.Picture), 
						null, 
						"get_FlipHorizontal", 
						typeof(global::System.Boolean));
				}
			}
	
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Picture, global::System.Boolean> FlipHorizontalSetBoolean{
				[ShimMethod("set_FlipHorizontal", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, 
						typeof(global::Novacode.Picture), 
						null, 
						"set_FlipHorizontal", 
						typeof(void), 
						typeof(global::System.Boolean));
				}
			}
	
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <global::Novacode.Picture, global::System.Boolean> FlipVerticalGet{
				[ShimMethod("get_FlipVertical", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, 
						typeof(global::Novacode.Picture), 
						null, 
						"get_FlipVertical", 
						typeof(global::System.Boolean));
				}
			}
	
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Picture, global::System.Boolean> FlipVerticalSetBoolean{
				[ShimMethod("set_FlipVertical", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, 
						typeof(global::Novacode.Picture), 
						null, 
						"set_FlipVertical", 
						typeof(void), 
						typeof(global::System.Boolean));
				}
			}
	
			/// <summary>
			/// The type-wide Height getter receives each Picture being asked. For example, a
			/// delegate can return 100 for every picture.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <global::Novacode.Picture, global::System.Int32> HeightGet{
				[ShimMethod("get_Height", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, 
						typeof(global::Novacode.Picture), 
						null, 
						"get_Height", 
						typeof(global::System.Int32));
				}
			}
	
			/// <summary>
			/// The type-wide Height setter receives both the Picture and the Int32 being assigned
			/// to it.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Picture, global::System.Int32> HeightSetInt32{
				[ShimMethod("set_Height", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, 
						typeof(global::Novacode.Picture), 
						null, 
						"set_Height", 
						typeof(void), 
						typeof(global::System.Int32));
				}
			}
	
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <global::Novacode.Picture, global::System.String> IdGet{
				[ShimMethod("get_Id", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, 
						typeof(global::Novacode.Picture), 
						null, 
						"get_Id", 
						typeof(global::System.String));
				}
			}
	
			/// <summary>
			/// The type-wide Name getter and setter are again separate registrations.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <global::Novacode.Picture, global::System.String> NameGet{
				[ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, 
						typeof(global::Novacode.Picture), 
						null, 
						"get_Name", 
						typeof(global::System.String));
				}
			}
	
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Picture, global::System.String> NameSetString{
				[ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, 
						typeof(global::Novacode.Picture), 
						null, 
						"set_Name", 
						typeof(void), 
						typeof(global::System.String));
				}
			}
	
			/// <summary>
			/// Action&lt;Picture&gt; only: every Remove call on any Picture goes to this delegate,
			/// with the target as its single argument.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Picture> Remove{
				[ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, 
						typeof(global::Novacode.Picture), 
						null, 
						"Remove", 
						typeof(void));
				}
			}
	
			/// <summary>
			/// The type-wide Rotation getter returns UInt32, as in the instance form.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <global::Novacode.Picture, global::System.UInt32> RotationGet{
				[ShimMethod("get_Rotation", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, 
						typeof(global::Novacode.Picture), 
						null, 
						"get_Rotation", 
						typeof(global::System.UInt32));
				}
			}
	
			/// <summary>
			/// The type-wide Rotation setter receives the Picture and the unsigned value being
			/// assigned.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Picture, global::System.UInt32> RotationSetUInt32{
				[ShimMethod("set_Rotation", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, 
						typeof(global::Novacode.Picture), 
						null, 
						"set_Rotation", 
						typeof(void), 
						typeof(global::System.UInt32));
				}
			}
	
			/// <summary>
			/// The type-wide SetPictureShape overloads are selected by parameter type, exactly as
			/// the instance ones are. Each enum needs its own registration.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Picture, global::Novacode.BasicShapes> SetPictureShapeBasicShapes{
				[ShimMethod("SetPictureShape", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, 
						typeof(global::Novacode.Picture), 
						null, 
						"SetPictureShape", 
						typeof(void), 
						typeof(global::Novacode.BasicShapes));
				}
			}
	
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Picture, global::Novacode.BlockArrowShapes> SetPictureShapeBlockArrowShapes{
				[ShimMethod("SetPictureShape", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, 
						typeof(global::Novacode.Picture), 
						null, 
						"SetPictureShape", 
						typeof(void), 
						typeof(global::Novacode.BlockArrowShapes));
				}
			}
	
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Picture, global::Novacode.CalloutShapes> SetPictureShapeCalloutShapes{
				[ShimMethod("SetPictureShape", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, 
						typeof(global::Novacode.Picture), 
						null, 
						"SetPictureShape", 
						typeof(void), 
						typeof(global::Novacode.CalloutShapes));
				}
			}
	
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Picture, global::Novacode.EquationShapes> SetPictureShapeEquationShapes{
				[ShimMethod("SetPictureShape", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, 
						typeof(global::Novacode.Picture), 
						null, 
						"SetPictureShape", 
						typeof(void), 
						typeof(global::Novacode.EquationShapes));
				}
			}
	
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Picture, global::Novacode.FlowchartShapes> SetPictureShapeFlowchartShapes{
				[ShimMethod("SetPictureShape", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, 
						typeof(global::Novacode.Picture), 
						null, 
						"SetPictureShape", 
						typeof(void), 
						typeof(global::Novacode.FlowchartShapes));
				}
			}
	
			/// <summary>
			/// The parameter is typed Object, so the delegate receives the shape value as passed
			/// and must check its runtime type itself to know which kind of shape it got.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Picture, global::System.Object> SetPictureShapeObject{
				[ShimMethod("SetPictureShape", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// The NonPublic lookup matches the NonPublic flag above; using the public variant
					// here would not find this member.
					ShimRuntime.SetShimNonPublicInstance(value, 
						typeof(global::Novacode.Picture), 
						null, 
						"SetPictureShape", 
						typeof(void), 
						typeof(global::System.Object));
				}
			}
	
			/// <summary>
			/// The RectangleShapes overload for all Pictures is matched by that parameter type.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Picture, global::Novacode.RectangleShapes> SetPictureShapeRectangleShapes{
				[ShimMethod("SetPictureShape", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, 
						typeof(global::Novacode.Picture), 
						null, 
						"SetPictureShape", 
						typeof(void), 
						typeof(global::Novacode.RectangleShapes));
				}
			}
	
			/// <summary>
			/// The StarAndBannerShapes overload is registered separately, like the other overloads.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Picture, global::Novacode.StarAndBannerShapes> SetPictureShapeStarAndBannerShapes{
				[ShimMethod("SetPictureShape", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, 
						typeof(global::Novacode.Picture), 
						null, 
						"SetPictureShape", 
						typeof(void), 
						typeof(global::Novacode.StarAndBannerShapes));
				}
			}
	
			/// <summary>
			/// The type-wide Width getter receives each Picture being asked and returns the Int32
			/// it should report.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <global::Novacode.Picture, global::System.Int32> WidthGet{
				[ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, 
						typeof(global::Novacode.Picture), 
						null, 
						"get_Width", 
						typeof(global::System.Int32));
				}
			}
	
			/// <summary>
			/// The type-wide Width setter's delegate takes the Picture and the requested Int32
			/// width.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Novacode.Picture, global::System.Int32> WidthSetInt32{
				[ShimMethod("set_Width", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, 
						typeof(global::Novacode.Picture), 
						null, 
						"set_Width", 
						typeof(void), 
						typeof(global::System.Int32));
				}
			}
		}
	}
}
