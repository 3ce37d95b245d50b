/*
 * Exposes a native Objective-C class named VelviVelInfo to managed code as an NSObject subclass,
 * where each member forwards to one selector of the native object. Each instance accessor and
 * method that sends a message chooses at call time between messaging its own Handle and messaging
 * SuperHandle, based on the IsDirectBinding flag that each constructor sets. The static
 * SharedInstance instead messages the class pointer looked up once in class_ptr. Results come back
 * through typed helpers in ApiDefinition.Messaging and are then converted: ints are cast to enums,
 * native string pointers become managed strings through CFString.FromHandle, and object pointers
 * are wrapped by Runtime.GetNSObject. CurrentReceiveDataType has the only property setter.
 */
using System;
using System.ComponentModel;

using UIKit;
using Foundation;

using ObjCRuntime;
using CoreFoundation;

namespace TelreTec
{
	// @interface VelviVelInfo : NSObject
	[global::Foundation.Register("VelviVelInfo", true)]
	public class VelviVelInfo : NSObject
	{
		/// <summary>
		/// The class pointer is looked up once, when the type is first initialized, using the exact
		/// native class name. ClassHandle returns it and SharedInstance sends its class message to
		/// it, so the native class must be present in the process under this name before either is
		/// used.
		/// </summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle("VelviVelInfo");

		/// <summary>
		/// Returning the looked-up class makes the NSObject machinery treat instances as
		/// VelviVelInfo on the native side, including the SuperHandle used by subclasses.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		// -(instancetype)init;
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export("init")]
		public VelviVelInfo()
			: base(NSObjectFlag.Empty)
		{
			// The comparison is true when the runtime type comes from the binding's own assembly,
			// such as a plain new VelviVelInfo(). It is false for a managed subclass declared in
			// another assembly, and every member then sends through SuperHandle instead of Handle.
			IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
			{
				// InitializeHandle stores the pointer that init returns as this object's handle.
				// init may hand back a different object than the one it received, so the value
				// held in Handle before this call is not kept.
				InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
			}
			else
			{
				// A managed subclass is registered as its own Objective-C class. Sending init to
				// the superclass through SuperHandle runs the native initializer of VelviVelInfo.
				// A plain send would dispatch to the subclass and could loop back into managed
				// code.
				InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		/// <summary>
		/// This constructor sets the binding flag but sends no init. A subclass that runs its own
		/// native initializer calls it and must then set up the handle itself.
		/// </summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected VelviVelInfo(NSObjectFlag t) : base(t)
		{
			// Each member reads this flag before every send, so it must be set in every
			// constructor and not only in the one that sends init.
			IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected internal VelviVelInfo(IntPtr handle) : base(handle)
		{
			// This constructor wraps a native object that already exists and sends no init. The
			// runtime uses it when it hands back VelviVelInfo instances, as SharedInstance does.
			IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(BOOL)isSupportType:(enum SupportType)supportType;
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[Export("isSupportType:")]
		public virtual bool IsSupportType(SupportType supportType)
		{
			// The enum is cast to int and passed unchanged. A value with no named member in
			// SupportType still reaches the native method as its raw number, and nothing on this
			// side rejects it.
			if (IsDirectBinding)
			{
				return global::ApiDefinition.Messaging.bool_objc_msgSend_int(this.Handle, Selector.GetHandle("isSupportType:"), (int)supportType);
			}
			else
			{
				// This branch sends the same selector and argument as the direct one. It only
				// changes the receiver to SuperHandle, so the native implementation runs even when
				// a subclass overrides IsSupportType.
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int(this.SuperHandle, Selector.GetHandle("isSupportType:"), (int)supportType);
			}
		}

		// +(VelviVelInfo * _Nonnull)sharedInstance;
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[Export("sharedInstance")]
		public static VelviVelInfo SharedInstance()
		{
			// A class message has no instance to test, so there is no IsDirectBinding branch and
			// the send always goes to class_ptr. Runtime.GetNSObject maps the returned pointer to
			// a managed VelviVelInfo and reuses a live wrapper for that pointer when one exists.
			// Otherwise it builds one through the handle constructor.
			return global::ObjCRuntime.Runtime.GetNSObject<VelviVelInfo>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(class_ptr, Selector.GetHandle("sharedInstance")));
		}

		/// <summary>Gets a value indicating whether this instance is beep.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsBeep
		{
			// The Export name on the getter and the string passed to Selector.GetHandle below name
			// the same selector. The two are written separately, so renaming one without the other
			// makes the managed property and the actual send disagree.
			[Export("isBeep")]
			get
			{
				// The bool helper reads the native BOOL result and converts it to a managed bool.
				// Each getter must use the helper typed for the native return type, or the result
				// is read from the wrong place.
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("isBeep"));
				}
				else
				{
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("isBeep"));
				}
			}
		}

		/// <summary>Gets a value indicating whether this instance is vibration.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsVibration
		{
			// Like the other flag getters, this reads the current native value on every access and
			// caches nothing on the managed side. Two reads can therefore differ if the native
			// object changes between them.
			[Export("isVibration")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("isVibration"));
				}
				else
				{
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("isVibration"));
				}
			}
		}

		/// <summary>Gets a value indicating whether this instance is illumination.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsIllumination
		{
			[Export("isIllumination")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("isIllumination"));
				}
				else
				{
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("isIllumination"));
				}
			}
		}

		/// <summary>Gets a value indicating whether this instance is power on.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsPowerOn
		{
			// The value is fetched fresh from the native object at each read. Code that needs one
			// consistent snapshot of several flags should read them once into locals.
			[Export("isPowerOn")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("isPowerOn"));
				}
				else
				{
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("isPowerOn"));
				}
			}
		}

		/// <summary>Gets a value indicating whether this instance is trigger mode default.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsTriggerModeDefault
		{
			[Export("isTriggerModeDefault")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("isTriggerModeDefault"));
				}
				else
				{
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("isTriggerModeDefault"));
				}
			}
		}

		/// <summary>Gets a value indicating whether this instance is smart hopping.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsSmartHopping
		{
			[Export("isSmartHopping")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("isSmartHopping"));
				}
				else
				{
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("isSmartHopping"));
				}
			}
		}

		/// <summary>Gets the scan time.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual int ScanTime
		{
			// The int helper returns the native integer as it is. No unit or range is applied
			// here, so any scaling belongs to the caller.
			[Export("scanTime")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("scanTime"));
				}
				else
				{
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("scanTime"));
				}
			}
		}

		/// <summary>Gets the type of the current reader mode.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual ReaderMode CurrentReaderMode
		{
			// ArgumentSemantic.Assign marks a plain value with no retain or copy, which fits an
			// enum carried as an int.
			[Export("currentReaderMode", ArgumentSemantic.Assign)]
			get
			{
				if (IsDirectBinding)
				{
					// A cast from int to an enum is not checked in C#. For example, a native
					// result of 7 with no matching ReaderMode member becomes (ReaderMode)7 instead
					// of throwing, so callers that switch on the result need a default case.
					return (TelreTec.ReaderMode)global::ApiDefinition.Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("currentReaderMode"));
				}
				else
				{
					return (TelreTec.ReaderMode)global::ApiDefinition.Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("currentReaderMode"));
				}
			}
		}

		/// <summary>Gets or sets the type of the receive data.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual ReceiveDataType CurrentReceiveDataType
		{
			// The managed name CurrentReceiveDataType differs from the native selector
			// receiveDataType. Searches for the selector must use the native name.
			[Export("receiveDataType", ArgumentSemantic.Assign)]
			get
			{
				if (IsDirectBinding)
				{
					return (TelreTec.ReceiveDataType)global::ApiDefinition.Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("receiveDataType"));
				}
				else
				{
					return (TelreTec.ReceiveDataType)global::ApiDefinition.Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("receiveDataType"));
				}
			}

			// This setter is the only property write in the class. It sends setReceiveDataType:
			// with the enum's integer value, and the getter reads that value back through
			// receiveDataType.
			[Export("setReceiveDataType:", ArgumentSemantic.Assign)]
			set
			{
				if (IsDirectBinding)
				{
					// Any int value of the enum is sent, including one with no named member,
					// because the cast performs no check.
					global::ApiDefinition.Messaging.void_objc_msgSend_int(this.Handle, Selector.GetHandle("setReceiveDataType:"), (int)value);
				}
				else
				{
					// Through SuperHandle the native setter runs even if a managed subclass
					// overrides this property, which keeps the native state and the getter in
					// step.
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int(this.SuperHandle, Selector.GetHandle("setReceiveDataType:"), (int)value);
				}
			}
		}

		/// <summary>Gets a value indicating whether this instance is jacket type.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsJacketType
		{
			// The name suggests a hardware variant, but the code only forwards a BOOL from the
			// native object.
			[Export("isJacketType")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("isJacketType"));
				}
				else
				{
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("isJacketType"));
				}
			}
		}

		/// <summary>Gets the current select device.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual int CurrentSelectDevice
		{
			// The number is returned raw. What each value refers to is decided on the native side
			// and is not mapped to an enum here.
			[Export("currentSelectDevice")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("currentSelectDevice"));
				}
				else
				{
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("currentSelectDevice"));
				}
			}
		}

		/// <summary>Gets the carrier sense time.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual int CarrierSenseTime
		{
			// Like ScanTime and Cycle, this getter returns a raw int with no unit conversion or
			// bounds check.
			[Export("carrierSenseTime")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("carrierSenseTime"));
				}
				else
				{
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("carrierSenseTime"));
				}
			}
		}

		/// <summary>Gets the cycle.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual int Cycle
		{
			[Export("cycle")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("cycle"));
				}
				else
				{
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("cycle"));
				}
			}
		}

		/// <summary>Gets the target RF power level.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual int TargetRFPowerLevel
		{
			// The value is returned as an int, while RfidPower below comes back as a float. The
			// two are read through different helpers and are not converted into each other here.
			[Export("targetRFPowerLevel")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("targetRFPowerLevel"));
				}
				else
				{
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("targetRFPowerLevel"));
				}
			}
		}

		/// <summary>Gets a value indicating whether this instance is read RSSI mode.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsReadRSSIMode
		{
			[Export("isReadRSSIMode")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("isReadRSSIMode"));
				}
				else
				{
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("isReadRSSIMode"));
				}
			}
		}

		/// <summary>Gets a value indicating whether this instance is LED.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsLED
		{
			[Export("isLED")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("isLED"));
				}
				else
				{
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("isLED"));
				}
			}
		}

		/// <summary>Gets a value indicating whether this instance is show print ns log.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsShowPrintNSLog
		{
			// This flag is read-only here; nothing in this class turns native logging on or off.
			[Export("isShowPrintNSLog")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("isShowPrintNSLog"));
				}
				else
				{
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("isShowPrintNSLog"));
				}
			}
		}

		/// <summary>Gets the RFID power.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual float RfidPower
		{
			// The float helper must be used because the native method returns a floating-point
			// value. Reading it through the int helper would not yield the same number.
			[Export("rfidPower")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.float_objc_msgSend(this.Handle, Selector.GetHandle("rfidPower"));
				}
				else
				{
					return global::ApiDefinition.Messaging.float_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("rfidPower"));
				}
			}
		}

		/// <summary>Gets the maximum RFID power.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual float RfidPowerMax
		{
			// RfidPowerMax and RfidPowerMin are read as separate messages. Nothing here checks
			// that RfidPower lies between them, so any clamping a caller needs must be done with
			// values read at the same moment.
			[Export("rfidPowerMax")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.float_objc_msgSend(this.Handle, Selector.GetHandle("rfidPowerMax"));
				}
				else
				{
					return global::ApiDefinition.Messaging.float_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("rfidPowerMax"));
				}
			}
		}

		/// <summary>Gets the RFID power minimum.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual float RfidPowerMin
		{
			[Export("rfidPowerMin")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.float_objc_msgSend(this.Handle, Selector.GetHandle("rfidPowerMin"));
				}
				else
				{
					return global::ApiDefinition.Messaging.float_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("rfidPowerMin"));
				}
			}
		}

		/// <summary>Gets the RFID on time.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual int RfidOnTime
		{
			// RfidOnTime and RfidOffTime are fetched independently and returned as raw ints
			// without pairing or validation.
			[Export("rfidOnTime")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("rfidOnTime"));
				}
				else
				{
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("rfidOnTime"));
				}
			}
		}

		/// <summary>Gets the RFID off time.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual int RfidOffTime
		{
			[Export("rfidOffTime")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("rfidOffTime"));
				}
				else
				{
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("rfidOffTime"));
				}
			}
		}

		/// <summary>Gets the RFID listen before talk.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual int RfidListenBeforeTalk
		{
			// Like the other RFID integer settings, this is returned unchanged from the native
			// getter.
			[Export("rfidListenBeforeTalk")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("rfidListenBeforeTalk"));
				}
				else
				{
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("rfidListenBeforeTalk"));
				}
			}
		}

		/// <summary>Gets the RFID continuous wave.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual int RfidContinuousWave
		{
			[Export("rfidContinuousWave")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("rfidContinuousWave"));
				}
				else
				{
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("rfidContinuousWave"));
				}
			}
		}

		/// <summary>Gets the RFID frequency hopping.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual int RfidFrequencyHopping
		{
			[Export("rfidFrequencyHopping")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("rfidFrequencyHopping"));
				}
				else
				{
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("rfidFrequencyHopping"));
				}
			}
		}

		/// <summary>Gets the RFID channel.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual int NRFIDchannel
		{
			// The selector keeps its native lower-case leading n. The managed name capitalizes
			// only the first letter, so both spellings must stay exactly as they are.
			[Export("nRFIDchannel")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("nRFIDchannel"));
				}
				else
				{
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("nRFIDchannel"));
				}
			}
		}

		/// <summary>Gets a value indicating whether this instance is b dual mode on and pre fix.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool BDualModeOnAndPreFix
		{
			// The selector and the managed name both start with a lower-case b prefix on the
			// native side. The property returns the native BOOL without any combining of separate
			// flags.
			[Export("bDualModeOnAndPreFix")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("bDualModeOnAndPreFix"));
				}
				else
				{
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("bDualModeOnAndPreFix"));
				}
			}
		}

		/// <summary>Gets a value indicating whether this instance is symbology prefix.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsSymbologyPrefix
		{
			[Export("isSymbologyPrefix")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("isSymbologyPrefix"));
				}
				else
				{
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("isSymbologyPrefix"));
				}
			}
		}

		/// <summary>Gets the name of the device.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string DeviceName
		{
			// CFString.FromHandle converts the returned native string pointer into a managed
			// string, and a zero pointer becomes null. Callers should check for null before using
			// the text.
			[Export("deviceName")]
			get
			{
				if (IsDirectBinding)
				{
					// The conversion produces a managed string, so later changes to the native
					// string do not show up in a value already returned.
					return CFString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("deviceName")));
				}
				else
				{
					return CFString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("deviceName")));
				}
			}
		}

		/// <summary>Gets the device firmware.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string DeviceFirmware
		{
			[Export("deviceFirmware")]
			get
			{
				if (IsDirectBinding)
				{
					return CFString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("deviceFirmware")));
				}
				else
				{
					return CFString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("deviceFirmware")));
				}
			}
		}

		/// <summary>Gets the device hardware.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string DeviceHardware
		{
			[Export("deviceHardware")]
			get
			{
				if (IsDirectBinding)
				{
					return CFString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("deviceHardware")));
				}
				else
				{
					return CFString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("deviceHardware")));
				}
			}
		}

		/// <summary>Gets the device identifier.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string DeviceID
		{
			// Like the other device strings, this reads fresh on each access and can be null when
			// the native side returns no string.
			[Export("deviceID")]
			get
			{
				if (IsDirectBinding)
				{
					return CFString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("deviceID")));
				}
				else
				{
					return CFString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("deviceID")));
				}
			}
		}

		/// <summary>Gets the device manufacturer.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string DeviceManufacturer
		{
			[Export("deviceManufacturer")]
			get
			{
				if (IsDirectBinding)
				{
					return CFString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("deviceManufacturer")));
				}
				else
				{
					return CFString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("deviceManufacturer")));
				}
			}
		}

		/// <summary>Gets the device model number.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string DeviceModelNumber
		{
			[Export("deviceModelNumber")]
			get
			{
				if (IsDirectBinding)
				{
					return CFString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("deviceModelNumber")));
				}
				else
				{
					return CFString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("deviceModelNumber")));
				}
			}
		}

		/// <summary>Gets the device protocol.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string DeviceProtocol
		{
			[Export("deviceProtocol")]
			get
			{
				if (IsDirectBinding)
				{
					return CFString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("deviceProtocol")));
				}
				else
				{
					return CFString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("deviceProtocol")));
				}
			}
		}

		/// <summary>Gets the device serial number.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string DeviceSerialNumber
		{
			[Export("deviceSerialNumber")]
			get
			{
				if (IsDirectBinding)
				{
					return CFString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("deviceSerialNumber")));
				}
				else
				{
					return CFString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("deviceSerialNumber")));
				}
			}
		}

		/// <summary>Gets the RFID module version.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string RfidModuleVersion
		{
			// This is converted the same way as the device strings and has the same null case.
			[Export("rfidModuleVersion")]
			get
			{
				if (IsDirectBinding)
				{
					return CFString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("rfidModuleVersion")));
				}
				else
				{
					return CFString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("rfidModuleVersion")));
				}
			}
		}

		/// <summary>Gets the count.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual int Count
		{
			// The count is a raw native int. Nothing in this class ties it to the length of
			// SupportTypeArray, so the two should not be assumed to match.
			[Export("count")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinition.Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("count"));
				}
				else
				{
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("count"));
				}
			}
		}

		/// <summary>Gets the array of supported types.</summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual NSArray SupportTypeArray
		{
			// The native selector carries a get prefix, while the managed property drops it. The
			// Export name and the GetHandle string must both keep the native spelling.
			[Export("getSupportTypeArray")]
			get
			{
				// The result is collected in a local so that both branches share one return.
				NSArray ret;
				if (IsDirectBinding)
				{
					// Runtime.GetNSObject wraps the native pointer as an NSArray. Its elements are
					// untyped NSObject values, so callers must unwrap each one themselves, for
					// example into SupportType values before passing them to IsSupportType.
					ret = Runtime.GetNSObject<NSArray>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("getSupportTypeArray")));
				}
				else
				{
					ret = Runtime.GetNSObject<NSArray>(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("getSupportTypeArray")));
				}
				// The array is returned as received, with no copy and no conversion of its
				// elements.
				return ret;
			}
		}
	}
}
