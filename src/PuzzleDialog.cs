using System;
using System.Collections.Generic;
using JetBrains.Annotations;

public class PuzzleDialog
{
    /// <summary>
    /// Each of these static fields is an object with no initializer, so it stays null until
    /// something assigns it.
    /// </summary>
    public static object IsVisible;
    public static object Close;
    public static object Open;
}

/// <summary>
/// UsedImplicitly keeps JetBrains code inspection from reporting this type as unused.
/// </summary>
[UsedImplicitly]
public class M3UIMechanicViewItem
{
    public string Title;
    public string Sprite;

    /// <summary>
    /// Items starts as null, because no list is created here.
    /// </summary>
    public List<M3UIValueItem> Items;

    public Action Remove;
}

public class M3UIValueItem
{
    public string Title;
    public int Value;

    /// <summary>
    /// OnLess and OnMore start as null, so invoking either one unset throws NullReferenceException.
    /// </summary>
    public Action OnLess;
    public Action OnMore;
}

[UsedImplicitly]
public class M3UIButtonViewItem
{
    [UsedImplicitly]
    public string Title;
    [UsedImplicitly]
    public Action OnClick;
}
