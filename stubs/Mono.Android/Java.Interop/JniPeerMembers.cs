// Stand-in for the Android runtime (Java.Interop), not the real one: a bound class's members.
// Every method call is logged and dispatched by the stand-in JVM (Host/Jvm.cs); fields read and
// write the record (instance) or the class (static); an unset field reads as the Java default.
using System;
using Java.Interop.Host;

namespace Java.Interop
{
	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: this (jniPeerTypeName, managedPeerType, managedPeerType.IsInterface)
		{
		}

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			IsInterface = isInterface;
			Jvm.Map (managedPeerType);
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public bool IsInterface { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			/// <summary>Allocates the Java object: of the bound class, or of its own class for a managed subclass.</summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var type = declaringType == members.ManagedPeerType || Jvm.IsBound (declaringType) ? members.ManagedPeerType : declaringType;
				var name = type == members.ManagedPeerType ? members.JniPeerTypeName : Jvm.Map (type);
				return new JniObjectReference (Jvm.New (name).Handle);
			}

			/// <summary>Runs the Java constructor: logged as &lt;init&gt;, with its Java body where one is given.</summary>
			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var args = JniArgumentValue.Decode (constructorSignature, parameters);
				Jvm.CallOut (members.JniPeerTypeName, "<init>", constructorSignature, self.PeerReference.Handle, args, false, false);
			}

			bool IsVirtual (IJavaPeerable self) => self.GetType () == members.ManagedPeerType;

			unsafe object? Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool isVirtual)
			{
				var (name, signature) = Jvm.Split (encodedMember);
				var args = JniArgumentValue.Decode (signature, parameters);
				return Jvm.CallOut (members.JniPeerTypeName, name, signature, self.PeerReference.Handle, args, false, isVirtual);
			}

		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			Call (encodedMember, self, parameters, IsVirtual (self));
		}

		public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			Call (encodedMember, self, parameters, true);
		}

		public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			Call (encodedMember, self, parameters, false);
		}

		public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (bool) Host.Jvm.As (Call (encodedMember, self, parameters, IsVirtual (self)), 'Z')!;
		}

		public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (bool) Host.Jvm.As (Call (encodedMember, self, parameters, true), 'Z')!;
		}

		public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (bool) Host.Jvm.As (Call (encodedMember, self, parameters, false), 'Z')!;
		}

		public unsafe sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (sbyte) Host.Jvm.As (Call (encodedMember, self, parameters, IsVirtual (self)), 'B')!;
		}

		public unsafe sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (sbyte) Host.Jvm.As (Call (encodedMember, self, parameters, true), 'B')!;
		}

		public unsafe sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (sbyte) Host.Jvm.As (Call (encodedMember, self, parameters, false), 'B')!;
		}

		public unsafe char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (char) Host.Jvm.As (Call (encodedMember, self, parameters, IsVirtual (self)), 'C')!;
		}

		public unsafe char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (char) Host.Jvm.As (Call (encodedMember, self, parameters, true), 'C')!;
		}

		public unsafe char InvokeNonvirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (char) Host.Jvm.As (Call (encodedMember, self, parameters, false), 'C')!;
		}

		public unsafe short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (short) Host.Jvm.As (Call (encodedMember, self, parameters, IsVirtual (self)), 'S')!;
		}

		public unsafe short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (short) Host.Jvm.As (Call (encodedMember, self, parameters, true), 'S')!;
		}

		public unsafe short InvokeNonvirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (short) Host.Jvm.As (Call (encodedMember, self, parameters, false), 'S')!;
		}

		public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (int) Host.Jvm.As (Call (encodedMember, self, parameters, IsVirtual (self)), 'I')!;
		}

		public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (int) Host.Jvm.As (Call (encodedMember, self, parameters, true), 'I')!;
		}

		public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (int) Host.Jvm.As (Call (encodedMember, self, parameters, false), 'I')!;
		}

		public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (long) Host.Jvm.As (Call (encodedMember, self, parameters, IsVirtual (self)), 'J')!;
		}

		public unsafe long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (long) Host.Jvm.As (Call (encodedMember, self, parameters, true), 'J')!;
		}

		public unsafe long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (long) Host.Jvm.As (Call (encodedMember, self, parameters, false), 'J')!;
		}

		public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (float) Host.Jvm.As (Call (encodedMember, self, parameters, IsVirtual (self)), 'F')!;
		}

		public unsafe float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (float) Host.Jvm.As (Call (encodedMember, self, parameters, true), 'F')!;
		}

		public unsafe float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (float) Host.Jvm.As (Call (encodedMember, self, parameters, false), 'F')!;
		}

		public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (double) Host.Jvm.As (Call (encodedMember, self, parameters, IsVirtual (self)), 'D')!;
		}

		public unsafe double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (double) Host.Jvm.As (Call (encodedMember, self, parameters, true), 'D')!;
		}

		public unsafe double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (double) Host.Jvm.As (Call (encodedMember, self, parameters, false), 'D')!;
		}

		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return new JniObjectReference (Host.Jvm.Ref (Call (encodedMember, self, parameters, IsVirtual (self))));
		}

		public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return new JniObjectReference (Host.Jvm.Ref (Call (encodedMember, self, parameters, true)));
		}

		public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return new JniObjectReference (Host.Jvm.Ref (Call (encodedMember, self, parameters, false)));
		}
		}

		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers members;
			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			unsafe object? Call (string encodedMember, JniArgumentValue* parameters)
			{
				var (name, signature) = Jvm.Split (encodedMember);
				var args = JniArgumentValue.Decode (signature, parameters);
				return Jvm.CallOut (members.JniPeerTypeName, name, signature, IntPtr.Zero, args, true, false);
			}

		public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters)
		{
			Call (encodedMember, parameters);
		}

		public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters)
		{
			return (bool) Host.Jvm.As (Call (encodedMember, parameters), 'Z')!;
		}

		public unsafe sbyte InvokeSByteMethod (string encodedMember, JniArgumentValue* parameters)
		{
			return (sbyte) Host.Jvm.As (Call (encodedMember, parameters), 'B')!;
		}

		public unsafe char InvokeCharMethod (string encodedMember, JniArgumentValue* parameters)
		{
			return (char) Host.Jvm.As (Call (encodedMember, parameters), 'C')!;
		}

		public unsafe short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters)
		{
			return (short) Host.Jvm.As (Call (encodedMember, parameters), 'S')!;
		}

		public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters)
		{
			return (int) Host.Jvm.As (Call (encodedMember, parameters), 'I')!;
		}

		public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters)
		{
			return (long) Host.Jvm.As (Call (encodedMember, parameters), 'J')!;
		}

		public unsafe float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters)
		{
			return (float) Host.Jvm.As (Call (encodedMember, parameters), 'F')!;
		}

		public unsafe double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters)
		{
			return (double) Host.Jvm.As (Call (encodedMember, parameters), 'D')!;
		}

		public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
		{
			return new JniObjectReference (Host.Jvm.Ref (Call (encodedMember, parameters)));
		}
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers members;
			internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

			static object? Get (string encodedMember, IJavaPeerable self)
			{
				var r = Jvm.Require (self.PeerReference.Handle);
				var (name, type) = Jvm.Split (encodedMember);
				return r.Fields.TryGetValue (name, out var v) ? v : Jvm.Default (type [0]);
			}

			static void Set (string encodedMember, IJavaPeerable self, object? value)
			{
				var r = Jvm.Require (self.PeerReference.Handle);
				r.Fields [Jvm.Split (encodedMember).Name] = value;
			}

		public bool GetBooleanValue (string encodedMember, IJavaPeerable self)
		{
			return (bool) Host.Jvm.As (Get (encodedMember, self), 'Z')!;
		}

		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);

		public sbyte GetSByteValue (string encodedMember, IJavaPeerable self)
		{
			return (sbyte) Host.Jvm.As (Get (encodedMember, self), 'B')!;
		}

		public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) => Set (encodedMember, self, value);

		public char GetCharValue (string encodedMember, IJavaPeerable self)
		{
			return (char) Host.Jvm.As (Get (encodedMember, self), 'C')!;
		}

		public void SetValue (string encodedMember, IJavaPeerable self, char value) => Set (encodedMember, self, value);

		public short GetInt16Value (string encodedMember, IJavaPeerable self)
		{
			return (short) Host.Jvm.As (Get (encodedMember, self), 'S')!;
		}

		public void SetValue (string encodedMember, IJavaPeerable self, short value) => Set (encodedMember, self, value);

		public int GetInt32Value (string encodedMember, IJavaPeerable self)
		{
			return (int) Host.Jvm.As (Get (encodedMember, self), 'I')!;
		}

		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);

		public long GetInt64Value (string encodedMember, IJavaPeerable self)
		{
			return (long) Host.Jvm.As (Get (encodedMember, self), 'J')!;
		}

		public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);

		public float GetSingleValue (string encodedMember, IJavaPeerable self)
		{
			return (float) Host.Jvm.As (Get (encodedMember, self), 'F')!;
		}

		public void SetValue (string encodedMember, IJavaPeerable self, float value) => Set (encodedMember, self, value);

		public double GetDoubleValue (string encodedMember, IJavaPeerable self)
		{
			return (double) Host.Jvm.As (Get (encodedMember, self), 'D')!;
		}

		public void SetValue (string encodedMember, IJavaPeerable self, double value) => Set (encodedMember, self, value);

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self)
		{
			return new JniObjectReference (Host.Jvm.Ref (Get (encodedMember, self)));
		}

		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, Host.Jvm.Get (value.Handle));
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;
			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			object? Get (string encodedMember)
			{
				var (name, type) = Jvm.Split (encodedMember);
				foreach (var c in Jvm.Lineage (members.JniPeerTypeName))
					if (Jvm.Class (c).StaticFields.TryGetValue (name, out var v))
						return v;
				return Jvm.Default (type [0]);
			}

			void Set (string encodedMember, object? value) =>
				Jvm.Class (members.JniPeerTypeName).StaticFields [Jvm.Split (encodedMember).Name] = value;

		public bool GetBooleanValue (string encodedMember)
		{
			return (bool) Host.Jvm.As (Get (encodedMember), 'Z')!;
		}

		public void SetValue (string encodedMember, bool value) => Set (encodedMember, value);

		public sbyte GetSByteValue (string encodedMember)
		{
			return (sbyte) Host.Jvm.As (Get (encodedMember), 'B')!;
		}

		public void SetValue (string encodedMember, sbyte value) => Set (encodedMember, value);

		public char GetCharValue (string encodedMember)
		{
			return (char) Host.Jvm.As (Get (encodedMember), 'C')!;
		}

		public void SetValue (string encodedMember, char value) => Set (encodedMember, value);

		public short GetInt16Value (string encodedMember)
		{
			return (short) Host.Jvm.As (Get (encodedMember), 'S')!;
		}

		public void SetValue (string encodedMember, short value) => Set (encodedMember, value);

		public int GetInt32Value (string encodedMember)
		{
			return (int) Host.Jvm.As (Get (encodedMember), 'I')!;
		}

		public void SetValue (string encodedMember, int value) => Set (encodedMember, value);

		public long GetInt64Value (string encodedMember)
		{
			return (long) Host.Jvm.As (Get (encodedMember), 'J')!;
		}

		public void SetValue (string encodedMember, long value) => Set (encodedMember, value);

		public float GetSingleValue (string encodedMember)
		{
			return (float) Host.Jvm.As (Get (encodedMember), 'F')!;
		}

		public void SetValue (string encodedMember, float value) => Set (encodedMember, value);

		public double GetDoubleValue (string encodedMember)
		{
			return (double) Host.Jvm.As (Get (encodedMember), 'D')!;
		}

		public void SetValue (string encodedMember, double value) => Set (encodedMember, value);

		public JniObjectReference GetObjectValue (string encodedMember)
		{
			return new JniObjectReference (Host.Jvm.Ref (Get (encodedMember)));
		}

		public void SetValue (string encodedMember, JniObjectReference value) => Set (encodedMember, Host.Jvm.Get (value.Handle));
		}
	}

	/// <summary>A Java class: its PeerReference is the handle of its java/lang/Class object.</summary>
	public sealed class JniType
	{
		readonly string name;
		public JniType (string name) { this.name = name; }
		public string Name => name;
		public JniObjectReference PeerReference => new JniObjectReference (Jvm.ClassObject (name).Handle, JniObjectReferenceType.Global);
		public JniObjectReference AllocObject () => new JniObjectReference (Jvm.New (name).Handle);

	}
}
