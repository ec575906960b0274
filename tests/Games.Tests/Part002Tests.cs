using System;
using Android.Runtime;
using Com.Airbnb.Mvrx;
using Java.Interop.Host;
using Kotlin.Jvm.Functions;
using Xunit;

namespace Games.Tests
{
	public class Part002Tests : HostTest
	{
		public Part002Tests () : base (typeof (IMavericksView), typeof (IFunction1)) { }

		static T Java<T> (string cls) where T : class, IJavaObject => global::Java.Lang.Object.GetObject<T> (NewJava (cls), JniHandleOwnership.DoNotTransfer)!;

		[Fact]
		public void WithStateHandsTheViewModelsAndBlockToJava ()
		{
			const string kt = "com/airbnb/mvrx/ViewModelStateContainerKt";
			JavaSide.Body (kt, "withState.(Lcom/airbnb/mvrx/MavericksViewModel;Lkotlin/jvm/functions/Function1;)Ljava/lang/Object;", (s, a) => "S1");
			var vm = Java<global::Java.Lang.Object> ("com/airbnb/mvrx/MavericksViewModel");
			var block = Java<IFunction1> ("kotlin/jvm/functions/Function1");
			var state = ViewModelStateContainerKt.WithState (vm, block);
			var call = JavaSide.Last ("withState.(Lcom/airbnb/mvrx/MavericksViewModel;Lkotlin/jvm/functions/Function1;)Ljava/lang/Object;");
			Assert.True (call.IsStatic);
			Assert.Equal (new [] { vm.Handle, block.Handle }, new [] { JavaSide.Record (call.Args [0])!.Handle, JavaSide.Record (call.Args [1])!.Handle });
			Assert.True (JavaSide.WasDeleted (vm.Handle));
			Assert.Equal ("S1", state.ToString ());

			var vm2 = Java<global::Java.Lang.Object> ("com/airbnb/mvrx/MavericksViewModel");
			ViewModelStateContainerKt.WithState (vm, vm2, Java<IFunction2> ("kotlin/jvm/functions/Function2"));
			Assert.Equal (vm2.Handle, JavaSide.Record (JavaSide.Last ("withState.(Lcom/airbnb/mvrx/MavericksViewModel;Ljava/lang/Object;Lkotlin/jvm/functions/Function2;)Ljava/lang/Object;").Args [1])!.Handle);
		}

		sealed class View : global::Java.Lang.Object, IMavericksView
		{
			public int Invalidated;
			public MavericksViewInternalViewModel MavericksViewInternalViewModel => null!;
			public string MvrxViewId => "app-view";
			public AndroidX.Lifecycle.ILifecycleOwner SubscriptionLifecycleOwner => this;
			public void Invalidate () => Invalidated++;
			public void PostInvalidate () { }
			public UniqueOnly UniqueOnly (string customId) => null!;
		}

		[Fact]
		public void MavericksViewDefaultsReachJavaAndJavaReachesTheView ()
		{
			const string impls = "com/airbnb/mvrx/MavericksView$DefaultImpls";
			JavaSide.Body (impls, "getMvrxViewId.(Lcom/airbnb/mvrx/MavericksView;)Ljava/lang/String;", (s, a) => "view-1");
			var view = new View ();
			Assert.Equal ("view-1", IMavericksView.DefaultImpls.GetMvrxViewId (view));
			Assert.Equal (view.Handle, JavaSide.Record (JavaSide.Last ("getMvrxViewId.(Lcom/airbnb/mvrx/MavericksView;)Ljava/lang/String;").Args [0])!.Handle);
			IMavericksView.DefaultImpls.PostInvalidate (view);
			Assert.Equal (view.Handle, JavaSide.Record (JavaSide.Last ("postInvalidate.(Lcom/airbnb/mvrx/MavericksView;)V").Args [0])!.Handle);

			JavaSide.CallIn (view, "invalidate", "()V");
			Assert.Equal (1, view.Invalidated);
			Assert.Equal ("app-view", JavaSide.Text (JavaSide.CallIn (view, "getMvrxViewId", "()Ljava/lang/String;")));
		}

		[Fact]
		public void AJavaViewModelFactoryIsCalledWithAllSevenArguments ()
		{
			var f = Java<IViewModelDelegateFactory> ("com/airbnb/mvrx/ViewModelDelegateFactory");
			var lazy = JavaSide.New ("kotlin/Lazy");
			JavaSide.Body ("com/airbnb/mvrx/ViewModelDelegateFactory", "createLazyViewModel.(Ljava/lang/Object;Lkotlin/reflect/KProperty;Lkotlin/reflect/KClass;Lkotlin/jvm/functions/Function0;Lkotlin/reflect/KClass;ZLkotlin/jvm/functions/Function1;)Lkotlin/Lazy;", (s, a) => lazy);
			var fragment = Java<global::Java.Lang.Object> ("androidx/fragment/app/Fragment");
			var result = f.CreateLazyViewModel (fragment, Java<Kotlin.Reflect.IKProperty> ("kotlin/reflect/KProperty"), Java<Kotlin.Reflect.IKClass> ("kotlin/reflect/KClass"),
				Java<IFunction0> ("kotlin/jvm/functions/Function0"), Java<Kotlin.Reflect.IKClass> ("kotlin/reflect/KClass"), true, Java<IFunction1> ("kotlin/jvm/functions/Function1"));
			var call = JavaSide.Calls [^1];
			Assert.Equal (7, call.Args.Length);
			Assert.Equal (fragment.Handle, JavaSide.Record (call.Args [0])!.Handle);
			Assert.Equal (true, call.Args [5]);
			Assert.Equal (lazy.Handle, result.Handle);
		}
	}
}
