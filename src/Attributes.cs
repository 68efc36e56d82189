/*
 * Declares Unity PropertyAttribute subclasses whose properties hold settings for a text box, a
 * dropdown, a list and a min/max slider. Each class has a constructor that takes a native pointer
 * and passes it to the base class, in the usual Il2CppInterop wrapper pattern. Only Dropdown can
 * also be built from managed strings.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class TextBox : PropertyAttribute
{
    public TextBox(IntPtr pointer) : base(pointer)
    {
    }

    public string text { get; set; }

    public TextBoxStyle style { get; set; }

    public float height { get; set; }
}

public class Dropdown : PropertyAttribute
{
    public Dropdown(string label, string arrayName, string indexName) : base()
    {
        this.label = label;
        this.arrayName = arrayName;
        this.indexName = indexName;
    }

    /// <summary>
    /// Stores both names as given. Unlike the three-argument form, this one never sets label, so
    /// label stays null.
    /// </summary>
    public Dropdown(string arrayName, string indexName) : base()
    {
        this.arrayName = arrayName;
        this.indexName = indexName;
    }

    public Dropdown(IntPtr pointer) : base(pointer)
    {
    }

    public string label { get; set; }

    public string arrayName { get; set; }

    public string indexName { get; set; }
}

public class NiceList : PropertyAttribute
{
    public NiceList(IntPtr pointer) : base(pointer)
    {
    }

    public string label { get; set; }

    public string listObjectName { get; set; }

    public bool draggable { get; set; }

    public bool addRemove { get; set; }

    public bool displayHeader { get; set; }

    public bool hasLayout { get; set; }

    public Il2CppStructArray<float> layoutAbs { get; set; }

    public Il2CppStructArray<float> layoutRel { get; set; }
}

public class MinMaxSliderAttribute : PropertyAttribute
{
    public MinMaxSliderAttribute(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Nothing here checks that min is at most max.
    /// </summary>
    public float max { get; set; }

    public float min { get; set; }
}
