/*
 * Gives C# code read access to the OasisEditsEN enum constants EDIT_3010 to EDIT_4180 through one
 * static get-only property per constant, and lets any constant convert implicitly to the
 * java.io.Serializable wrapper value. Each property's getter returns the static field with the
 * same name plus two leading underscores. The IKVM Modifiers attribute on each property records
 * the Java modifiers public, final, static and enum. HideFromJava on each getter keeps the
 * accessor itself out of the Java-side view. The only state read here is those static fields, so
 * no call order is needed beyond the fields being assigned before they are used.
 */
using System;

namespace com.torrador.taldaren.homehealth.vut.proto
{
	public sealed partial class OasisEditsEN : global::java.lang.Enum, global::com.torrador.taldaren.homehealth.vut.proto.OasisEditIF, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Lets an OasisEditsEN value be used wherever C# code expects the java.io.Serializable
		/// wrapper type, such as a parameter of that type, without an explicit cast. The body does
		/// no null check, so a null enum reference converts to a wrapper that holds null instead of
		/// throwing.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
public static implicit operator global::java.io.Serializable(OasisEditsEN f)
		{
			// The local is never created with new. C# allows this only for a struct, and lets the
			// struct be returned only after every instance field is definitely assigned. The
			// single assignment below is therefore the whole content of the wrapper.
			global::java.io.Serializable __dummy;
			// Stores the reference to the enum object, not a copy of the object. Code that later
			// unwraps the value gets back the same OasisEditsEN instance the caller passed in.
			__dummy.__n419d09ce27d40ccf8a2fb2a7 = f;
			// The struct is returned by value, so the caller gets its own copy of the wrapper.
			// Both copies still point at the same OasisEditsEN object.
			return __dummy;
		}

	/// <summary>
	/// EDIT_3010 is the lowest-numbered constant in the sequence. The four Modifiers flags are
	/// combined with bitwise OR into one value, so Java sees this member as a public final static
	/// enum constant rather than as a plain C# property.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3010
		{
			// HideFromJava on this accessor removes the getter method from the Java view of
			// OasisEditsEN. The Java modifiers come from the Modifiers attribute on the property
			// instead.
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				// Reads the static field on each call, with no caching or lazy creation, so each
				// call costs one field load. The result is whatever the field holds at that
				// moment, including null if it is read before it has been assigned.
				return __EDIT_3010;
			}
		}

	/// <summary>
	/// EDIT_3020 repeats the shape used by every constant in the sequence: a Modifiers attribute on
	/// the property, a getter marked HideFromJava, and a return of the field named after the
	/// property.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3020
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				// The returned field must match the property name. If this getter returned a
				// neighbouring field such as __EDIT_3030, callers asking for EDIT_3020 would
				// silently receive a different constant, with no compile-time or run-time error.
				return __EDIT_3020;
			}
		}

	/// <summary>
	/// There is no setter, so C# callers cannot reassign EDIT_3030 through this property; they can
	/// only read the current instance.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3030
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				// Two reads of EDIT_3030 return the same reference as long as __EDIT_3030 is not
				// changed between them. This is why comparing constants with == by reference
				// works.
				return __EDIT_3030;
			}
		}

	/// <summary>
	/// Because the property is static, callers write OasisEditsEN.EDIT_3040 without an instance.
	/// Its type is the enum class, so the result can go straight into the implicit Serializable
	/// conversion defined above.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3040
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3040;
			}
		}

	/// <summary>
	/// OasisEditsEN implements OasisEditIF, so EDIT_3050 can be assigned to a variable of that
	/// interface type as well as of the enum type, with no cast.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3050
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				// The getter has no side effects, and reading a static reference field is atomic
				// in .NET. Concurrent callers of EDIT_3050 therefore see either the old or the new
				// value of the field, never a partial one.
				return __EDIT_3050;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3060
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3060;
			}
		}

	/// <summary>
	/// EDIT_3070 is declared with the enum type rather than OasisEditIF, so callers can reach
	/// members specific to OasisEditsEN without casting.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3070
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3070;
			}
		}

	/// <summary>
	/// As with the other constants, the property has the Modifiers attribute and the getter has
	/// HideFromJava. Moving either attribute to the other member would change how EDIT_3080 is
	/// presented to Java.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3080
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3080;
			}
		}

	/// <summary>
	/// OasisEditsEN derives from java.lang.Enum, so EDIT_3090 is a Java enum instance and offers
	/// inherited methods such as name() and ordinal() in addition to this C# accessor.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3090
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3090;
			}
		}

	/// <summary>
	/// Example use of the conversion operator: the C# statement java.io.Serializable s =
	/// OasisEditsEN.EDIT_3100; compiles without a cast, and s holds a wrapper around the EDIT_3100
	/// instance.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3100
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3100;
			}
		}

	/// <summary>
	/// The class is sealed, so no derived type can introduce its own EDIT_3110. This static
	/// property is the only C# path to the constant through OasisEditsEN.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3110
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3110;
			}
		}

	/// <summary>
	/// EDIT_3120 continues the step of ten between neighbouring suffixes. The getters never read or
	/// compute with the suffix, so the number is only part of the identifier.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3120
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3120;
			}
		}

	/// <summary>
	/// Like every property in the sequence, EDIT_3130 is public and static, so any code that can
	/// see the class can read the constant, with no instance and no earlier call required.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3130
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3130;
			}
		}

	/// <summary>
	/// EDIT_3140 carries the Enum flag in its Modifiers value, alongside Public, Final and Static.
	/// That flag marks it as an enum constant rather than an ordinary static final field.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3140
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3140;
			}
		}

	/// <summary>
	/// EDIT_3150 is the last entry before EDIT_3160 and EDIT_3162, where the step-of-ten pattern
	/// first breaks.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3150
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3150;
			}
		}

	/// <summary>
	/// EDIT_3160 is immediately followed by EDIT_3162 rather than by EDIT_3170, so the suffixes in
	/// this file are not a complete arithmetic series.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3160
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3160;
			}
		}

	/// <summary>
	/// EDIT_3162 sits between EDIT_3160 and EDIT_3170. It is an ordinary constant with the same
	/// attributes and getter shape; the code gives no special meaning to the break in numbering.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3162
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				// Returns __EDIT_3162, not __EDIT_3160 or __EDIT_3170. Any constant added between
				// two existing ones needs its own field with the identical suffix.
				return __EDIT_3162;
			}
		}

	/// <summary>
	/// The sequence returns to steps of ten with EDIT_3170, which comes after the single in-between
	/// entry EDIT_3162.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3170
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3170;
			}
		}

	/// <summary>
	/// EDIT_3180's getter takes no arguments and cannot fail by itself. The only unusual result is
	/// null, which a caller gets if it reads the constant before __EDIT_3180 is set.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3180
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3180;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3190
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3190;
			}
		}

	/// <summary>
	/// EDIT_3200 works exactly like its neighbours. The Modifiers value decides how Java classifies
	/// the member, and the getter decides what C# callers receive.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3200
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3200;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3210
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3210;
			}
		}

	/// <summary>
	/// Reading EDIT_3220 creates no object; it returns the existing instance held in __EDIT_3220.
	/// Repeated reads do not allocate memory.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3220
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3220;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3230
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3230;
			}
		}

	/// <summary>
	/// EDIT_3240 returns the concrete enum type, so passing it to a method that takes OasisEditIF
	/// uses an implicit reference conversion, with no wrapper and no copy.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3240
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3240;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3250
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3250;
			}
		}

	/// <summary>
	/// Because the getter only forwards the field, a change to __EDIT_3260 is visible on the next
	/// read of EDIT_3260, with no stale cached value.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3260
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3260;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3270
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3270;
			}
		}

	/// <summary>
	/// EDIT_3280 is not read-only by a language keyword. It is read-only because no set accessor is
	/// declared; adding one would let C# code replace the constant.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3280
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3280;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3290
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3290;
			}
		}

	/// <summary>
	/// EDIT_3300 follows the same pairing as the rest: the property name and the returned field
	/// differ only by the two leading underscores.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3300
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3300;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3310
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3310;
			}
		}

	/// <summary>
	/// As with every constant, the getter of EDIT_3320 is hidden from Java while the property
	/// itself carries the Java modifiers, so these two attributes must stay on different members.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3320
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3320;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3330
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3330;
			}
		}

	/// <summary>
	/// EDIT_3340 can be converted to java.io.Serializable through the implicit operator. The
	/// resulting wrapper holds the reference returned by this getter.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3340
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3340;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3350
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3350;
			}
		}

	/// <summary>
	/// EDIT_3360 belongs to a block where the suffixes rise by exactly ten per property, from
	/// EDIT_3170 up to EDIT_4130.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3360
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3360;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3370
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3370;
			}
		}

	/// <summary>
	/// Looking up EDIT_3380 by name is a compile-time binding to this static property, so a
	/// misspelled constant name is caught when the code is built rather than when it runs.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3380
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3380;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3390
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3390;
			}
		}

	/// <summary>
	/// EDIT_3400 returns the same kind of value as every other property here: an OasisEditsEN
	/// reference taken directly from its static field.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3400
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3400;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3410
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3410;
			}
		}

	/// <summary>
	/// The getter for EDIT_3420 contains no branches, so its result does not depend on any
	/// argument, thread or earlier call. It depends only on __EDIT_3420.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3420
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3420;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3430
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3430;
			}
		}

	/// <summary>
	/// Code that stores EDIT_3440 in an OasisEditIF variable and later casts it back to
	/// OasisEditsEN gets the same instance, because neither conversion creates a new object.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3440
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3440;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3450
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3450;
			}
		}

	/// <summary>
	/// EDIT_3460 has both the Final and Static flags, so from Java it appears as a class-level
	/// constant that Java code cannot assign.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3460
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3460;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3470
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3470;
			}
		}

	/// <summary>
	/// Each constant needs three matching pieces: the property name, the Modifiers attribute and
	/// the returned field. EDIT_3480 uses EDIT_3480 and __EDIT_3480 consistently.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3480
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3480;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3490
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3490;
			}
		}

	/// <summary>
	/// EDIT_3500 reaches the midpoint of the numbering range used here but is otherwise
	/// unremarkable; its position in the file has no effect on what it returns.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3500
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3500;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3510
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3510;
			}
		}

	/// <summary>
	/// Two reads of EDIT_3520 compare equal by reference unless __EDIT_3520 is reassigned between
	/// them, because the property hands back the field and creates nothing.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3520
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3520;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3530
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3530;
			}
		}

	/// <summary>
	/// EDIT_3540, like the others, is reached as OasisEditsEN.EDIT_3540. A null check on the result
	/// guards only against reading the constant before its field is assigned.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3540
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3540;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3550
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3550;
			}
		}

	/// <summary>
	/// The Public flag in the Modifiers value of EDIT_3560 matches the C# public keyword on the
	/// property, so both views agree on access.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3560
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3560;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3570
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3570;
			}
		}

	/// <summary>
	/// EDIT_3580 can be passed where java.io.Serializable is expected, because the implicit
	/// operator applies to any OasisEditsEN value, including each constant returned here.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3580
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3580;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3590
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3590;
			}
		}

	/// <summary>
	/// The getter for EDIT_3600 reads only its own field; it does not touch any other constant or
	/// any other state.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3600
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3600;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3610
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3610;
			}
		}

	/// <summary>
	/// Sorting or locating EDIT_3620 in this file by suffix works because the declarations appear
	/// in ascending numeric order. The code itself does not depend on that order.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3620
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3620;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3630
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3630;
			}
		}

	/// <summary>
	/// EDIT_3640 has no setter and no instance state, so the only way its returned value can change
	/// is through a write to __EDIT_3640.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3640
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3640;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3650
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3650;
			}
		}

	/// <summary>
	/// Converting EDIT_3660 to OasisEditIF and to java.io.Serializable both keep the same
	/// underlying object. Only the Serializable path wraps it in a struct.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3660
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3660;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3670
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3670;
			}
		}

	/// <summary>
	/// EDIT_3680 keeps the Enum flag. Dropping that flag from the Modifiers value would make Java
	/// treat the member as a plain static final field rather than an enum constant.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3680
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3680;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3690
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3690;
			}
		}

	/// <summary>
	/// EDIT_3700 has exactly the same members as EDIT_3690 and EDIT_3710 apart from its name and
	/// field; it differs from them only in which instance it returns.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3700
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3700;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3710
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3710;
			}
		}

	/// <summary>
	/// Reading EDIT_3720 from several places returns one shared object, so any mutable state on
	/// that object would be seen by every caller.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3720
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3720;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3730
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3730;
			}
		}

	/// <summary>
	/// The getter of EDIT_3740 carries HideFromJava for the same reason as every other getter here:
	/// Java should see the constant, not the accessor method.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3740
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3740;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3750
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3750;
			}
		}

	/// <summary>
	/// EDIT_3760 is one of the constants whose suffix ends in zero; the only suffixes that do not
	/// are 3162, 4131, 4141, 4151 and 4161.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3760
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3760;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3770
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3770;
			}
		}

	/// <summary>
	/// As with its neighbours, EDIT_3780 is resolved at compile time, so removing this property
	/// breaks every C# caller that names it, rather than failing silently when the code runs.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3780
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3780;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3790
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3790;
			}
		}

	/// <summary>
	/// Worked count: names from 3010 to 4180 in steps of ten give (4180 − 3010) / 10 + 1 = 118
	/// constants. Adding EDIT_3162, EDIT_4131, EDIT_4141, EDIT_4151 and EDIT_4161 gives 123
	/// properties, and EDIT_3800 is one of the 118.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3800
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3800;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3810
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3810;
			}
		}

	/// <summary>
	/// EDIT_3820 returns an OasisEditsEN, so a caller can use it with the Java enum methods
	/// inherited from java.lang.Enum directly, without a cast.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3820
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3820;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3830
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3830;
			}
		}

	/// <summary>
	/// EDIT_3840 follows the standard pattern. The getter is one return statement, so there is no
	/// code path that can throw before the field is read.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3840
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3840;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3850
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3850;
			}
		}

	/// <summary>
	/// EDIT_3860, like each constant, has one attribute per member: the property carries Modifiers
	/// and the getter carries HideFromJava.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3860
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3860;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3870
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3870;
			}
		}

	/// <summary>
	/// Because EDIT_3880 is static, reading it does not require any OasisEditsEN instance to exist
	/// first.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3880
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3880;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3890
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3890;
			}
		}

	/// <summary>
	/// EDIT_3900 returns the field by reference value, so the caller and the static field then
	/// point at the same object and no duplicate is made.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3900
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3900;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3910
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3910;
			}
		}

	/// <summary>
	/// EDIT_3920 can be compared with another constant using ==. Distinct constants are distinct
	/// objects only if their fields were assigned distinct instances.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3920
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3920;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3930
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3930;
			}
		}

	/// <summary>
	/// EDIT_3940 is read-only through this property. Java-side code also sees it as final because
	/// of the Final flag.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3940
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3940;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3950
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3950;
			}
		}

	/// <summary>
	/// EDIT_3960's getter returns the same type as the property, OasisEditsEN, so there is no
	/// boxing or conversion on the way out.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3960
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3960;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3970
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3970;
			}
		}

	/// <summary>
	/// EDIT_3980 keeps the naming pattern: the property is EDIT_3980 and the field is __EDIT_3980.
	/// Tools that search for one by the other's name depend on that match.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3980
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3980;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_3990
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_3990;
			}
		}

	/// <summary>
	/// EDIT_4000 begins the part of the range with suffixes in the four-thousands. It works exactly
	/// like the earlier entries.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_4000
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_4000;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_4010
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_4010;
			}
		}

	/// <summary>
	/// As with the other properties, EDIT_4020 returns null only if __EDIT_4020 has not yet been
	/// assigned. Once assigned, the value it returns is not null.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_4020
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_4020;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_4030
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_4030;
			}
		}

	/// <summary>
	/// EDIT_4040 can be placed into a collection of OasisEditIF values next to any other constant,
	/// because all of them share that interface.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_4040
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_4040;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_4050
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_4050;
			}
		}

	/// <summary>
	/// Wrapping EDIT_4060 in java.io.Serializable through the implicit operator stores the
	/// reference once. Unwrapping it yields the same object this getter returned.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_4060
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_4060;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_4070
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_4070;
			}
		}

	/// <summary>
	/// EDIT_4080's getter does no work beyond the field read, so it is cheap enough to call inside
	/// loops without storing the result first.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_4080
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_4080;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_4090
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_4090;
			}
		}

	/// <summary>
	/// EDIT_4100 uses the same bitwise OR of four modifier flags as every other constant, giving
	/// one combined value per property.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_4100
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_4100;
			}
		}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_4110
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_4110;
			}
		}

	/// <summary>
	/// EDIT_4120 comes just before the run of paired suffixes, where 4130, 4140, 4150 and 4160 are
	/// each followed by a constant whose suffix is one higher.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_4120
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_4120;
			}
		}

	/// <summary>
	/// EDIT_4130 is followed directly by EDIT_4131. The two are separate constants with separate
	/// fields, not aliases of one another.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_4130
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_4130;
			}
		}

	/// <summary>
	/// EDIT_4131 breaks the step of ten, like EDIT_3162. It has its own field __EDIT_4131 and
	/// otherwise matches every other constant.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_4131
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_4131;
			}
		}

	/// <summary>
	/// EDIT_4140 pairs with EDIT_4141 in the same way that EDIT_4130 pairs with EDIT_4131. Each
	/// returns only its own field.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_4140
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_4140;
			}
		}

	/// <summary>
	/// EDIT_4141 is the second of the four constants with a suffix ending in 1. Reading it never
	/// touches __EDIT_4140.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_4141
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_4141;
			}
		}

	/// <summary>
	/// EDIT_4150 is followed by EDIT_4151. Returning the wrong one of this pair would silently swap
	/// two constants whose names differ by one digit.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_4150
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_4150;
			}
		}

	/// <summary>
	/// EDIT_4151 keeps the same attributes as its neighbours, so Java sees it as an ordinary enum
	/// constant despite its uneven suffix.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_4151
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_4151;
			}
		}

	/// <summary>
	/// EDIT_4160 is paired with EDIT_4161, the last of the suffixes ending in 1 in this file.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_4160
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_4160;
			}
		}

	/// <summary>
	/// EDIT_4161 returns __EDIT_4161. After it the sequence goes back to steps of ten for its final
	/// two entries.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_4161
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_4161;
			}
		}

	/// <summary>
	/// EDIT_4170 is the second-to-last constant. It follows the standard three-part pattern with no
	/// special handling.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_4170
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EDIT_4170;
			}
		}

	/// <summary>
	/// EDIT_4180 is the highest-numbered constant in the sequence. New constants added after it
	/// should keep the same Modifiers attribute, hidden getter and matching field name.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static OasisEditsEN EDIT_4180
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				// Like every getter here, this returns the named static field unchanged, so
				// callers receive null only if __EDIT_4180 has not yet been assigned.
				return __EDIT_4180;
			}
		}
}
}
