using System;
using Android.Runtime;
using Com.Garvovan.Cropper;
using Com.Garvovan.Cropper.Databinding;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part020Tests : HostTest
	{
		public Part020Tests () : base (typeof (CropImageOptions)) { }

		const string Activity = "com/garvovan/cropper/CropImageActivity";

		static T Wrap<T> (JavaRecord r) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (r.Handle, JniHandleOwnership.DoNotTransfer)!;

		static Android.Net.Uri NewUri () => Wrap<Android.Net.Uri> (JavaSide.New ("android/net/Uri"));

		[Fact]
		public void ContractOptionsCarryTheUriAndOptionsToJavaAndBack ()
		{
			const string cls = "com/garvovan/cropper/CropImageContractOptions";
			JavaSide.Body (cls, "<init>.(Landroid/net/Uri;Lcom/garvovan/cropper/CropImageOptions;)V", (s, a) => s!.Fields ["uri"] = a [0]);
			JavaSide.Body (cls, "getUri.()Landroid/net/Uri;", (s, a) => s!.Fields ["uri"]);
			JavaSide.Body (cls, "copy.(Landroid/net/Uri;Lcom/garvovan/cropper/CropImageOptions;)Lcom/garvovan/cropper/CropImageContractOptions;",
				(s, a) => { var c = JavaSide.New (cls); c.Fields ["uri"] = a [0]; return c; });
			var uri = NewUri ();
			var opts = new CropImageOptions ();

			var o = new CropImageContractOptions (uri, opts);
			var init = JavaSide.Last ("<init>.(Landroid/net/Uri;Lcom/garvovan/cropper/CropImageOptions;)V");
			Assert.Equal (new object? [] { JavaSide.Record (uri), JavaSide.Record (opts) }, init.Args);
			Assert.Equal (uri.Handle, o.Uri!.Handle);

			var uri2 = NewUri ();
			var copy = o.Copy (uri2, opts)!;
			Assert.Equal (o.Handle, JavaSide.Last ("copy.(Landroid/net/Uri;Lcom/garvovan/cropper/CropImageOptions;)Lcom/garvovan/cropper/CropImageContractOptions;").Target);
			Assert.NotEqual (o.Handle, copy.Handle);
			Assert.Equal (uri2.Handle, copy.Uri!.Handle);
		}

		[Fact]
		public void TheContractBuildsTheCropIntentAndParsesTheResult ()
		{
			const string cls = "com/garvovan/cropper/CropImageContract";
			var intent = JavaSide.New ("android/content/Intent");
			var result = JavaSide.New ("com/garvovan/cropper/CropImageView$CropResult");
			JavaSide.Body (cls, "createIntent.(Landroid/content/Context;Lcom/garvovan/cropper/CropImageContractOptions;)Landroid/content/Intent;", (s, a) => intent);
			JavaSide.Body (cls, "parseResult.(ILandroid/content/Intent;)Ljava/lang/Object;", (s, a) => (int) a [0]! == -1 ? result : null);
			var contract = new CropImageContract ();
			Assert.Equal (cls, JavaSide.Last ("<init>.()V").Class);
			var ctx = Wrap<Android.Content.Context> (JavaSide.New ("android/content/Context"));
			var o = new CropImageContractOptions (NewUri (), new CropImageOptions ());

			var i = contract.CreateIntent (ctx, o)!;
			Assert.Equal (new object? [] { JavaSide.Record (ctx), JavaSide.Record (o) },
				JavaSide.Last ("createIntent.(Landroid/content/Context;Lcom/garvovan/cropper/CropImageContractOptions;)Landroid/content/Intent;").Args);
			Assert.Equal (intent.Handle, i.Handle);

			var parsed = contract.ParseResult (-1, i);
			Assert.Equal (new object? [] { -1, intent }, JavaSide.Last ("parseResult.(ILandroid/content/Intent;)Ljava/lang/Object;").Args);
			Assert.Equal (result.Handle, parsed!.Handle);
			Assert.Null (contract.ParseResult (0, null));
		}

		[Fact]
		public void CropOptionsWriteAndReadTheirJavaFields ()
		{
			var o = new CropImageOptions ();
			var init = JavaSide.Last ("<init>.()V");
			Assert.Equal ("com/garvovan/cropper/CropImageOptions", init.Class);
			Assert.Empty (init.Args);

			Assert.False (o.FixAspectRatio);
			o.FixAspectRatio = true;
			var shape = JavaSide.New ("com/garvovan/cropper/CropImageView$CropShape");
			o.CropShape = Wrap<CropImageView.CropShape> (shape);

			var fields = JavaSide.Record (o)!.Fields;
			Assert.Equal (true, fields ["fixAspectRatio"]);
			Assert.Equal (shape, fields ["cropShape"]);
			Assert.True (o.FixAspectRatio);
			Assert.Equal (shape.Handle, o.CropShape.Handle);
		}

		sealed class CropActivity : CropImageActivity
		{
			public CropImageView? View;
			public CropImageView.CropResult? Result;
			public Android.Net.Uri? Uri;
			public Java.Lang.Exception? Error = new Java.Lang.Exception ("unset");
			public Android.Content.Intent? Answer;

			public override void OnCropImageComplete (CropImageView? view, CropImageView.CropResult? result) { View = view; Result = result; }
			public override void OnSetImageUriComplete (CropImageView? view, Android.Net.Uri? uri, Java.Lang.Exception? error) { View = view; Uri = uri; Error = error; }
			public override Android.Content.Intent? GetResultIntent (Android.Net.Uri? uri, Java.Lang.Exception? error, int sampleSize) =>
				Answer ?? base.GetResultIntent (uri, error, sampleSize);
		}

		[Fact]
		public void TheCropActivityRotatesSetsItsResultAndCrops ()
		{
			var intent = JavaSide.New ("android/content/Intent");
			JavaSide.Body (Activity, "getResultIntent.(Landroid/net/Uri;Ljava/lang/Exception;I)Landroid/content/Intent;", (s, a) => intent);
			var activity = new CropActivity ();
			var uri = NewUri ();

			activity.RotateImage (90);
			Assert.Equal (new object? [] { 90 }, JavaSide.Last ("rotateImage.(I)V").Args);
			activity.SetResult (uri, null, 1);
			Assert.Equal (new object? [] { JavaSide.Record (uri), null, 1 }, JavaSide.Last ("setResult.(Landroid/net/Uri;Ljava/lang/Exception;I)V").Args);
			var i = activity.GetResultIntent (uri, null, 1)!;
			Assert.Equal (new object? [] { JavaSide.Record (uri), null, 1 },
				JavaSide.Last ("getResultIntent.(Landroid/net/Uri;Ljava/lang/Exception;I)Landroid/content/Intent;").Args);
			Assert.Equal (intent.Handle, i.Handle);
			activity.CropImage ();
			var crop = JavaSide.Last ("cropImage.()V");
			Assert.Equal ((Activity, activity.Handle), (crop.Class, crop.Target));
		}

		[Fact]
		public void ViewBindingsInflateAndBindThroughJava ()
		{
			const string act = "com/garvovan/cropper/databinding/CropImageActivityBinding", view = "com/garvovan/cropper/databinding/CropImageViewBinding";
			var inflated = JavaSide.New (act);
			var bound = JavaSide.New (view);
			JavaSide.Body (act, "inflate.(Landroid/view/LayoutInflater;)Lcom/garvovan/cropper/databinding/CropImageActivityBinding;", (s, a) => inflated);
			JavaSide.Body (view, "bind.(Landroid/view/View;)Lcom/garvovan/cropper/databinding/CropImageViewBinding;", (s, a) => bound);
			var inflater = Wrap<Android.Views.LayoutInflater> (JavaSide.New ("android/view/LayoutInflater"));
			var root = Wrap<Android.Views.View> (JavaSide.New ("android/view/View"));

			var b = CropImageActivityBinding.Inflate (inflater)!;
			var call = JavaSide.Last ("inflate.(Landroid/view/LayoutInflater;)Lcom/garvovan/cropper/databinding/CropImageActivityBinding;");
			Assert.True (call.IsStatic);
			Assert.Equal (new object? [] { JavaSide.Record (inflater) }, call.Args);
			Assert.Equal (inflated.Handle, b.Handle);

			var v = CropImageViewBinding.Bind (root)!;
			Assert.Equal (new object? [] { JavaSide.Record (root) }, JavaSide.Last ("bind.(Landroid/view/View;)Lcom/garvovan/cropper/databinding/CropImageViewBinding;").Args);
			Assert.Equal (bound.Handle, v.Handle);
		}

		[Fact]
		public void JavaReachesTheAppsActivityOverridesThroughItsConnectors ()
		{
			var activity = new CropActivity { Answer = Wrap<Android.Content.Intent> (JavaSide.New ("android/content/Intent")) };
			var view = JavaSide.New ("com/garvovan/cropper/CropImageView");
			var result = JavaSide.New ("com/garvovan/cropper/CropImageView$CropResult");
			var uri = JavaSide.New ("android/net/Uri");
			var error = JavaSide.New ("java/lang/Exception");

			JavaSide.CallIn (activity, "onCropImageComplete", "(Lcom/garvovan/cropper/CropImageView;Lcom/garvovan/cropper/CropImageView$CropResult;)V", view, result);
			Assert.Equal (view.Handle, Assert.IsType<CropImageView> (activity.View).Handle);
			Assert.Equal (result.Handle, Assert.IsType<CropImageView.CropResult> (activity.Result).Handle);

			JavaSide.CallIn (activity, "onSetImageUriComplete", "(Lcom/garvovan/cropper/CropImageView;Landroid/net/Uri;Ljava/lang/Exception;)V", view, uri, error);
			Assert.Equal (uri.Handle, activity.Uri!.Handle);
			Assert.Equal (error.Handle, activity.Error!.Handle);

			var back = JavaSide.CallIn (activity, "getResultIntent", "(Landroid/net/Uri;Ljava/lang/Exception;I)Landroid/content/Intent;", uri, null, 1);
			Assert.Equal (activity.Answer.Handle, JavaSide.Record (back)!.Handle);
		}

		sealed class Listener : Java.Lang.Object, CropImageView.IOnCropImageCompleteListener, CropImageView.IOnSetImageUriCompleteListener
		{
			public CropImageView.CropResult? Result;
			public Java.Lang.Exception? Error;
			public void OnCropImageComplete (CropImageView? view, CropImageView.CropResult? result) => Result = result;
			public void OnSetImageUriComplete (CropImageView? view, Android.Net.Uri? uri, Java.Lang.Exception? error) => Error = error;
		}

		[Fact]
		public void AppListenersHearTheViewAndJavaListenersAreCalledThroughTheirInvokers ()
		{
			var app = new Listener ();
			var view = JavaSide.New ("com/garvovan/cropper/CropImageView");
			var result = JavaSide.New ("com/garvovan/cropper/CropImageView$CropResult");
			var error = JavaSide.New ("java/lang/Exception");
			JavaSide.CallIn (app, "onCropImageComplete", "(Lcom/garvovan/cropper/CropImageView;Lcom/garvovan/cropper/CropImageView$CropResult;)V", view, result);
			JavaSide.CallIn (app, "onSetImageUriComplete", "(Lcom/garvovan/cropper/CropImageView;Landroid/net/Uri;Ljava/lang/Exception;)V", view, null, error);
			Assert.Equal (result.Handle, app.Result!.Handle);
			Assert.Equal (error.Handle, app.Error!.Handle);

			var java = Wrap<CropImageView.IOnCropImageCompleteListener> (JavaSide.New ("com/garvovan/cropper/CropImageView$OnCropImageCompleteListener"));
			java.OnCropImageComplete (Wrap<CropImageView> (view), null);
			var call = JavaSide.Last ("onCropImageComplete.(Lcom/garvovan/cropper/CropImageView;Lcom/garvovan/cropper/CropImageView$CropResult;)V");
			Assert.Equal (java.Handle, call.Target);
			Assert.Equal (new object? [] { view, null }, call.Args);
		}

		[Fact]
		public void TheImageSourceEnumReadsItsJavaConstants ()
		{
			const string cls = "com/garvovan/cropper/CropImageActivity$Source";
			var camera = JavaSide.New (cls);
			JavaSide.SetStatic (cls, "CAMERA", camera);
			JavaSide.Body (cls, "valueOf.(Ljava/lang/String;)Lcom/garvovan/cropper/CropImageActivity$Source;", (s, a) => JavaSide.Text (a [0]) == "CAMERA" ? camera : null);

			Assert.Equal (camera.Handle, CropImageActivity.Source.Camera.Handle);
			Assert.Equal (camera.Handle, CropImageActivity.Source.ValueOf ("CAMERA").Handle);
			Assert.Null (CropImageActivity.Source.Gallery);
		}
	}
}
