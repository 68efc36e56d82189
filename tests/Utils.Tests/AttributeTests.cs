/*
 * Tests the attribute wrappers. For the string properties it registers fake setter, getter and
 * constructor bodies that work on a backing field at its native offset, and checks that values
 * round-trip through the wrappers. For Dropdown, NiceList, MinMaxSliderAttribute and TextBox it
 * checks that settings read back as given. Class looks each class up by name in the empty
 * namespace of Utils-ASM.dll.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

public unsafe class AttributeTests
{
	private static IntPtr Class(string name) => IL2CPP.GetIl2CppClass("Utils-ASM.dll", "", name);

	private static readonly int s_label = NativeRuntime.Field(Class("BoolButtonAttribute"), "<Label>k__BackingField", 8);
	private static readonly int s_filter = NativeRuntime.Field(Class("SoundEventAttribute"), "<Filter>k__BackingField", 8);
	private static readonly int s_enumName = NativeRuntime.Field(Class("EnumMaskAttribute"), "enumName", 8);

	// The game's string property: the constructor and setter store their argument in the backing
	// field, the getter returns it.
	private static void StringProperty(string name, int field, int setter, int getter, int constructor)
	{
		// Setter and constructor share this body because each stores argument 0 as a raw string
		// pointer.
		NativeBody store = call => { *(IntPtr*)(call.Instance + field) = call.Arg(0); return IntPtr.Zero; };
		NativeRuntime.Method(Class(name), setter, store);
		NativeRuntime.Method(Class(name), getter, call => *(IntPtr*)(call.Instance + field));
		NativeRuntime.Method(Class(name), constructor, store);
	}

	[Fact]
	public void BoolButtonLabel_RoundTripsThroughTheNativeAccessors()
	{
		StringProperty("BoolButtonAttribute", s_label, 100663340, 100663341, 100663342);

		var button = new BoolButtonAttribute("Jump");
		Assert.Equal("Jump", button.Label);
		button.Label = "Crouch";
		// Reads the backing field through its own wrapper property. This shows the native setter
		// wrote the field the getter reads.
		Assert.Equal("Crouch", button._Label_k__BackingField);
		// The parameterless constructor has no body registered here. Label is still expected as an
		// empty string, not null.
		Assert.Equal("", new BoolButtonAttribute().Label);
	}

	[Fact]
	public void SoundEventFilter_RoundTripsThroughTheNativeAccessors()
	{
		StringProperty("SoundEventAttribute", s_filter, 100663337, 100663338, 100663339);

		var sound = new SoundEventAttribute("footsteps");
		Assert.Equal("footsteps", sound.Filter);
		sound.Filter = "doors";
		// Reads the raw string pointer at the field's offset, bypassing both accessors.
		Assert.Equal("doors", IL2CPP.Il2CppStringToManaged(*(IntPtr*)(sound.Pointer + s_filter)));
	}

	[Fact]
	public void EnumMask_NativeConstructorsSetTheEnumName()
	{
		// The parameterless constructor body stores "none". The one-argument body stores its
		// argument.
		NativeRuntime.Method(Class("EnumMaskAttribute"), 100663335, call => { *(IntPtr*)(call.Instance + s_enumName) = IL2CPP.ManagedStringToIl2Cpp("none"); return IntPtr.Zero; });
		NativeRuntime.Method(Class("EnumMaskAttribute"), 100663336, call => { *(IntPtr*)(call.Instance + s_enumName) = call.Arg(0); return IntPtr.Zero; });

		Assert.Equal("none", new EnumMaskAttribute().enumName);
		var mask = new EnumMaskAttribute("eLayers");
		Assert.Equal("eLayers", mask.enumName);
		// enumName is written as a field, and the next line confirms the write reached native
		// memory at its offset.
		mask.enumName = "eTeams";
		Assert.Equal("eTeams", IL2CPP.Il2CppStringToManaged(*(IntPtr*)(mask.Pointer + s_enumName)));
	}

	[Fact]
	public void ManagedSettings_AreKeptAsGiven()
	{
		var full = new Dropdown("Weapon", "m_weapons", "m_weaponIndex");
		var unlabelled = new Dropdown("m_weapons", "m_weaponIndex");
		Assert.Equal(("Weapon", "m_weapons", "m_weaponIndex"), (full.label, full.arrayName, full.indexName));
		// The two-argument form leaves label null, not empty.
		Assert.Equal((null, "m_weapons", "m_weaponIndex"), (unlabelled.label, unlabelled.arrayName, unlabelled.indexName));

		// These are built on IntPtr.Zero with no native object, yet each setting is expected back
		// exactly as written.
		var list = new NiceList(IntPtr.Zero) { listObjectName = "m_items", draggable = true, layoutRel = new Il2CppStructArray<float>(new[] { 0.25f, 0.75f }) };
		var slider = new MinMaxSliderAttribute(IntPtr.Zero) { min = -1f, max = 1f };
		var box = new TextBox(IntPtr.Zero) { text = "Notes", height = 40f };
		Assert.Equal(("m_items", true, 0.75f), (list.listObjectName, list.draggable, list.layoutRel[1]));
		Assert.Equal((-1f, 1f), (slider.min, slider.max));
		Assert.Equal(("Notes", 40f), (box.text, box.height));
	}
}
