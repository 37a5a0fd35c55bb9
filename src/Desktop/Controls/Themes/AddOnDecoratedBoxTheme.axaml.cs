/*
 * Builds the control theme for AddOnDecoratedBox in code: a template setter plus one nested style
 * tree. The tree's selectors key off the box's SizeType, Status and StyleVariant properties, its
 * IsInnerBoxHover flag, and the :focus-within, :pressed and :disabled pseudo-classes. Most values
 * are design-token keys resolved as dynamic resources, so they follow resource changes at run
 * time. Small factory helpers create property, pseudo-class and template-part styles.
 * AddAddOnStyles copies one set of setters onto both the left and right add-on presenters.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;
using Avalonia.Layout;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Media;
using Avalonia.Styling;
using DalreLix.Desktop.Controls.DesignTokens;
using DalreLix.Theme.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal partial class AddOnDecoratedBoxTheme : ControlTheme
{
    /// <summary>
    /// These are the names of elements inside the control template. Part styles select by element
    /// type plus one of these names, so renaming a template element makes its size, color and
    /// padding setters match nothing.
    /// </summary>
    private const string LeftAddOnPart = "PART_LeftAddOn";
    private const string RightAddOnPart = "PART_RightAddOn";
    private const string ContentLayoutPart = "ContentLayout";
    private const string ContentFramePart = "PART_ContentFrame";
    private const string ContentPresenterPart = "PART_ContentPresenter";

    public AddOnDecoratedBoxTheme()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Registers the template, then builds a single nested style for the box. Size and status
    /// children come first, the variant styles follow, and the disabled style is appended last,
    /// after the variant styles. The transparent border and background setters are the baseline
    /// that the variant styles replace. Borderless sets neither, so it keeps that transparent
    /// frame.
    /// </summary>
    private void InitializeComponent()
    {
        TargetType = typeof(AddOnDecoratedBox);
        Setters.Add(new Setter(TemplatedControl.TemplateProperty,
            new FuncControlTemplate<AddOnDecoratedBox>(BuildControlTemplate)));

        var commonStyle = new Style(selector => selector.Nesting().Is<AddOnDecoratedBox>());
        BuildCommonStyle(commonStyle);
        BuildSizeTypeStyles(commonStyle);
        BuildStatusStyles(commonStyle);
        commonStyle.Setters.Add(TransparentSetter(TemplatedControl.BorderBrushProperty));
        commonStyle.Setters.Add(TransparentSetter(TemplatedControl.BackgroundProperty));
        commonStyle.Children.Add(BuildOutlineStyle());
        commonStyle.Children.Add(BuildFilledStyle());
        commonStyle.Children.Add(BuildBorderlessStyle());
        commonStyle.Children.Add(BuildUnderlinedStyle());
        commonStyle.Children.Add(BuildDisabledStyle());
        Children.Add(commonStyle);
    }

    /// <summary>
    /// These defaults apply whatever the size, status or variant: motion follows the shared token,
    /// alignment is top-left and layout rounding is off. Both add-ons get the add-on background and
    /// the default border color.
    /// </summary>
    private static void BuildCommonStyle(Style style)
    {
        style.Setters.Add(DynamicSetter(AddOnDecoratedBox.IsMotionEnabledProperty, SharedTokenKey.EnableMotion));
        style.Setters.Add(new Setter(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Left));
        style.Setters.Add(new Setter(Layoutable.UseLayoutRoundingProperty, false));
        style.Setters.Add(new Setter(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Top));
        style.Setters.Add(new Setter(ScrollViewer.IsScrollChainingEnabledProperty, true));
        style.Setters.Add(DynamicSetter(TemplatedControl.ForegroundProperty, SharedTokenKey.ColorText));
        style.Setters.Add(DynamicSetter(TemplatedControl.BorderThicknessProperty, SharedTokenKey.BorderThickness));
        AddAddOnStyles(style, () => new[]
        {
            DynamicSetter(ContentPresenter.BackgroundProperty, AddOnDecoratedBoxTokenKey.AddonBg),
            DynamicSetter(ContentPresenter.BorderBrushProperty, SharedTokenKey.ColorBorder)
        });
        // The content layout DockPanel gets the smallest shared spacing between its docked
        // children.
        style.Children.Add(CreatePartStyle<DockPanel>(ContentLayoutPart,
            DynamicSetter(DockPanel.HorizontalSpacingProperty, SharedTokenKey.SpacingXXS)));
    }

    /// <summary>
    /// Each size adds two styles that match the same SizeType value: one for the add-ons and the
    /// corner radius, one for the content area. For example, SizeType.Small gives both add-ons and
    /// the content frame PaddingSM and the box BorderRadiusSM. The content presenter gets a line
    /// height, minimum height and minimum width of FontHeightSM.
    /// </summary>
    private static void BuildSizeTypeStyles(Style style)
    {
        style.Children.Add(BuildAddOnSizeStyle(SizeType.Large, AddOnDecoratedBoxTokenKey.PaddingLG,
            SharedTokenKey.BorderRadiusLG));
        style.Children.Add(BuildAddOnSizeStyle(SizeType.Middle, AddOnDecoratedBoxTokenKey.Padding,
            SharedTokenKey.BorderRadius));
        style.Children.Add(BuildAddOnSizeStyle(SizeType.Small, AddOnDecoratedBoxTokenKey.PaddingSM,
            SharedTokenKey.BorderRadiusSM));

        style.Children.Add(BuildContentSizeStyle(SizeType.Large, AddOnDecoratedBoxTokenKey.PaddingLG,
            SharedTokenKey.FontHeightLG));
        style.Children.Add(BuildContentSizeStyle(SizeType.Middle, AddOnDecoratedBoxTokenKey.Padding,
            SharedTokenKey.FontHeight));
        style.Children.Add(BuildContentSizeStyle(SizeType.Small, AddOnDecoratedBoxTokenKey.PaddingSM,
            SharedTokenKey.FontHeightSM));
    }

    /// <summary>
    /// The padding goes to the add-on presenters, while the corner radius is set on the box itself.
    /// </summary>
    private static Style BuildAddOnSizeStyle(SizeType sizeType, object paddingKey, object cornerRadiusKey)
    {
        var sizeStyle = CreatePropertyStyle(AddOnDecoratedBox.SizeTypeProperty, sizeType);
        AddAddOnStyles(sizeStyle, () => new[] { DynamicSetter(ContentPresenter.PaddingProperty, paddingKey) });
        sizeStyle.Setters.Add(DynamicSetter(TemplatedControl.CornerRadiusProperty, cornerRadiusKey));
        return sizeStyle;
    }

    /// <summary>
    /// The font height is used as the minimum width as well as the height, so an empty content
    /// presenter still keeps at least a square one text line high.
    /// </summary>
    private static Style BuildContentSizeStyle(SizeType sizeType, object paddingKey, object fontHeightKey)
    {
        var sizeStyle = CreatePropertyStyle(AddOnDecoratedBox.SizeTypeProperty, sizeType);
        sizeStyle.Children.Add(CreatePartStyle<Border>(ContentFramePart,
            DynamicSetter(Decorator.PaddingProperty, paddingKey)));
        sizeStyle.Children.Add(CreatePartStyle<ContentPresenter>(ContentPresenterPart,
            DynamicSetter(ContentPresenter.LineHeightProperty, fontHeightKey),
            DynamicSetter(Layoutable.MinHeightProperty, fontHeightKey),
            DynamicSetter(Layoutable.MinWidthProperty, fontHeightKey)));
        return sizeStyle;
    }

    /// <summary>
    /// Only Error and Warning are styled here, and any other status keeps the common foreground.
    /// These styles recolor only the add-on presenters' text, not the box's own Foreground.
    /// </summary>
    private static void BuildStatusStyles(Style style)
    {
        style.Children.Add(BuildStatusForegroundStyle(AddOnDecoratedStatus.Error, SharedTokenKey.ColorErrorText));
        style.Children.Add(BuildStatusForegroundStyle(AddOnDecoratedStatus.Warning, SharedTokenKey.ColorWarningText));
    }

    private static Style BuildStatusForegroundStyle(AddOnDecoratedStatus status, object foregroundKey)
    {
        var statusStyle = CreatePropertyStyle(AddOnDecoratedBox.StatusProperty, status);
        AddAddOnStyles(statusStyle, () => new[] { DynamicSetter(ContentPresenter.ForegroundProperty, foregroundKey) });
        return statusStyle;
    }

    /// <summary>
    /// Outline boxes show the default border color. The border switches to the hover token while
    /// IsInnerBoxHover is true, and to the active token under :focus-within or :pressed. The Error
    /// and Warning children nest their own colors, which include the add-on borders.
    /// </summary>
    private static Style BuildOutlineStyle()
    {
        var outlineStyle = CreatePropertyStyle(AddOnDecoratedBox.StyleVariantProperty, AddOnDecoratedVariant.Outline,
            DynamicSetter(TemplatedControl.BorderBrushProperty, SharedTokenKey.ColorBorder));
        AddInteractionBorderStyles(outlineStyle, AddOnDecoratedBoxTokenKey.HoverBorderColor,
            AddOnDecoratedBoxTokenKey.ActiveBorderColor);
        outlineStyle.Children.Add(BuildBorderStatusStyle(AddOnDecoratedStatus.Error, SharedTokenKey.ColorError,
            SharedTokenKey.ColorErrorBorderHover, true));
        outlineStyle.Children.Add(BuildBorderStatusStyle(AddOnDecoratedStatus.Warning, SharedTokenKey.ColorWarning,
            SharedTokenKey.ColorWarningBorderHover, true));
        return outlineStyle;
    }

    /// <summary>
    /// The status color also serves as the active color, so a focused or pressed Error box keeps
    /// ColorError while hover uses ColorErrorBorderHover. withAddOnBorders is false for Underlined,
    /// where the add-on borders keep their default color.
    /// </summary>
    private static Style BuildBorderStatusStyle(AddOnDecoratedStatus status, object colorKey, object hoverKey,
                                                bool withAddOnBorders)
    {
        var statusStyle = CreatePropertyStyle(AddOnDecoratedBox.StatusProperty, status,
            DynamicSetter(TemplatedControl.BorderBrushProperty, colorKey));
        if (withAddOnBorders)
        {
            AddAddOnStyles(statusStyle, () => new[] { DynamicSetter(ContentPresenter.BorderBrushProperty, colorKey) });
        }
        AddInteractionBorderStyles(statusStyle, hoverKey, colorKey);
        return statusStyle;
    }

    /// <summary>
    /// Adds hover, focus-within and pressed border overrides as children of the given style. They
    /// apply only when the parent selector, a variant or a status, also matches.
    /// </summary>
    private static void AddInteractionBorderStyles(Style style, object hoverKey, object activeKey)
    {
        style.Children.Add(CreatePropertyStyle(AddOnDecoratedBox.IsInnerBoxHoverProperty, true,
            DynamicSetter(TemplatedControl.BorderBrushProperty, hoverKey)));
        style.Children.Add(CreateClassStyle(":focus-within",
            DynamicSetter(TemplatedControl.BorderBrushProperty, activeKey)));
        style.Children.Add(CreateClassStyle(":pressed",
            DynamicSetter(TemplatedControl.BorderBrushProperty, activeKey)));
    }

    /// <summary>
    /// Filled boxes start with a tertiary fill and a transparent border. Hover swaps to the
    /// secondary fill. Focus-within shows the active border and clears the background, while
    /// pressed only shows the border. The add-ons share the tertiary fill and lose their borders.
    /// </summary>
    private static Style BuildFilledStyle()
    {
        var filledStyle = CreatePropertyStyle(AddOnDecoratedBox.StyleVariantProperty, AddOnDecoratedVariant.Filled,
            DynamicSetter(TemplatedControl.BackgroundProperty, SharedTokenKey.ColorFillTertiary),
            TransparentSetter(TemplatedControl.BorderBrushProperty));
        filledStyle.Children.Add(CreatePropertyStyle(AddOnDecoratedBox.IsInnerBoxHoverProperty, true,
            DynamicSetter(TemplatedControl.BackgroundProperty, SharedTokenKey.ColorFillSecondary)));
        filledStyle.Children.Add(CreateClassStyle(":focus-within",
            DynamicSetter(TemplatedControl.BorderBrushProperty, AddOnDecoratedBoxTokenKey.ActiveBorderColor),
            TransparentSetter(TemplatedControl.BackgroundProperty)));
        filledStyle.Children.Add(CreateClassStyle(":pressed",
            DynamicSetter(TemplatedControl.BorderBrushProperty, AddOnDecoratedBoxTokenKey.ActiveBorderColor)));
        AddAddOnStyles(filledStyle, () => new[]
        {
            DynamicSetter(ContentPresenter.BackgroundProperty, SharedTokenKey.ColorFillTertiary),
            TransparentSetter(ContentPresenter.BorderBrushProperty)
        });
        filledStyle.Children.Add(BuildFilledStatusStyle(AddOnDecoratedStatus.Error, SharedTokenKey.ColorErrorBg,
            SharedTokenKey.ColorErrorBgHover, SharedTokenKey.ColorError));
        filledStyle.Children.Add(BuildFilledStatusStyle(AddOnDecoratedStatus.Warning, SharedTokenKey.ColorWarningBg,
            SharedTokenKey.ColorWarningBgHover, SharedTokenKey.ColorWarning));
        return filledStyle;
    }

    /// <summary>
    /// In a filled Error box, for example, the background is ColorErrorBg, or ColorErrorBgHover on
    /// hover. Focus-within adds a ColorError border over the ActiveBg background. The add-ons take
    /// the same status background but not the hover or focus changes.
    /// </summary>
    private static Style BuildFilledStatusStyle(AddOnDecoratedStatus status, object backgroundKey,
                                                object backgroundHoverKey, object borderKey)
    {
        var statusStyle = CreatePropertyStyle(AddOnDecoratedBox.StatusProperty, status,
            TransparentSetter(TemplatedControl.BorderBrushProperty),
            DynamicSetter(TemplatedControl.BackgroundProperty, backgroundKey));
        statusStyle.Children.Add(CreatePropertyStyle(AddOnDecoratedBox.IsInnerBoxHoverProperty, true,
            DynamicSetter(TemplatedControl.BackgroundProperty, backgroundHoverKey)));
        statusStyle.Children.Add(CreateClassStyle(":focus-within",
            DynamicSetter(TemplatedControl.BorderBrushProperty, borderKey),
            DynamicSetter(TemplatedControl.BackgroundProperty, AddOnDecoratedBoxTokenKey.ActiveBg)));
        statusStyle.Children.Add(CreateClassStyle(":pressed",
            DynamicSetter(TemplatedControl.BorderBrushProperty, borderKey)));
        AddAddOnStyles(statusStyle, () => new[] { DynamicSetter(ContentPresenter.BackgroundProperty, backgroundKey) });
        return statusStyle;
    }

    /// <summary>
    /// Only clears the add-on backgrounds. The box's own border and background stay at the
    /// transparent baseline from the common style.
    /// </summary>
    private static Style BuildBorderlessStyle()
    {
        var borderlessStyle = CreatePropertyStyle(AddOnDecoratedBox.StyleVariantProperty,
            AddOnDecoratedVariant.Borderless);
        AddAddOnStyles(borderlessStyle, () => new[] { TransparentSetter(ContentPresenter.BackgroundProperty) });
        return borderlessStyle;
    }

    /// <summary>
    /// Uses the same interaction and status borders as Outline, but the status children leave the
    /// add-on borders untouched. The add-on backgrounds are also cleared.
    /// </summary>
    private static Style BuildUnderlinedStyle()
    {
        var underlinedStyle = CreatePropertyStyle(AddOnDecoratedBox.StyleVariantProperty,
            AddOnDecoratedVariant.Underlined,
            DynamicSetter(TemplatedControl.BorderBrushProperty, SharedTokenKey.ColorBorder));
        AddInteractionBorderStyles(underlinedStyle, AddOnDecoratedBoxTokenKey.HoverBorderColor,
            AddOnDecoratedBoxTokenKey.ActiveBorderColor);
        underlinedStyle.Children.Add(BuildBorderStatusStyle(AddOnDecoratedStatus.Error, SharedTokenKey.ColorError,
            SharedTokenKey.ColorErrorBorderHover, false));
        underlinedStyle.Children.Add(BuildBorderStatusStyle(AddOnDecoratedStatus.Warning, SharedTokenKey.ColorWarning,
            SharedTokenKey.ColorWarningBorderHover, false));
        AddAddOnStyles(underlinedStyle, () => new[] { TransparentSetter(ContentPresenter.BackgroundProperty) });
        return underlinedStyle;
    }

    /// <summary>
    /// The disabled text color reaches both the box and its add-ons. Outline and Filled get the
    /// disabled container background and the default border, and Underlined only resets its border
    /// to ColorBorder. Borderless gets no variant-specific disabled child.
    /// </summary>
    private static Style BuildDisabledStyle()
    {
        var disabledStyle = CreateClassStyle(":disabled");
        AddAddOnStyles(disabledStyle,
            () => new[] { DynamicSetter(ContentPresenter.ForegroundProperty, SharedTokenKey.ColorTextDisabled) });
        disabledStyle.Children.Add(BuildDisabledVariantStyle(AddOnDecoratedVariant.Outline));
        disabledStyle.Children.Add(BuildDisabledVariantStyle(AddOnDecoratedVariant.Filled));
        disabledStyle.Children.Add(CreatePropertyStyle(AddOnDecoratedBox.StyleVariantProperty,
            AddOnDecoratedVariant.Underlined,
            DynamicSetter(TemplatedControl.BorderBrushProperty, SharedTokenKey.ColorBorder)));
        disabledStyle.Setters.Add(DynamicSetter(TemplatedControl.ForegroundProperty, SharedTokenKey.ColorTextDisabled));
        return disabledStyle;
    }

    private static Style BuildDisabledVariantStyle(AddOnDecoratedVariant variant)
    {
        var variantStyle = CreatePropertyStyle(AddOnDecoratedBox.StyleVariantProperty, variant,
            DynamicSetter(TemplatedControl.BackgroundProperty, SharedTokenKey.ColorBgContainerDisabled),
            DynamicSetter(TemplatedControl.BorderBrushProperty, SharedTokenKey.ColorBorder));
        AddAddOnStyles(variantStyle, () => new[]
        {
            DynamicSetter(ContentPresenter.BackgroundProperty, SharedTokenKey.ColorBgContainerDisabled),
            DynamicSetter(ContentPresenter.BorderBrushProperty, SharedTokenKey.ColorBorder)
        });
        return variantStyle;
    }

    /// <summary>
    /// Calls the factory twice, so the left and right part styles each hold their own Setter
    /// objects instead of sharing one instance between two styles.
    /// </summary>
    private static void AddAddOnStyles(Style style, Func<Setter[]> createSetters)
    {
        style.Children.Add(CreatePartStyle<ContentPresenter>(LeftAddOnPart, createSetters()));
        style.Children.Add(CreatePartStyle<ContentPresenter>(RightAddOnPart, createSetters()));
    }

    /// <summary>
    /// Wraps the key in a dynamic resource lookup, so the setter follows theme or token changes
    /// rather than capturing a value once.
    /// </summary>
    private static Setter DynamicSetter(AvaloniaProperty property, object resourceKey)
    {
        return new Setter(property, new DynamicResourceExtension(resourceKey));
    }

    private static Setter TransparentSetter(AvaloniaProperty property)
    {
        return new Setter(property, Brushes.Transparent);
    }

    /// <summary>
    /// All three factories below funnel through here. Each of their selectors starts with Nesting,
    /// so every style is relative to the parent style it is added to.
    /// </summary>
    private static Style CreateStyle(Func<Selector?, Selector> selector, Setter[] setters)
    {
        var style = new Style(selector);
        foreach (var setter in setters)
        {
            style.Setters.Add(setter);
        }
        return style;
    }

    private static Style CreatePropertyStyle(AvaloniaProperty property, object value, params Setter[] setters)
    {
        // The style matches when the box's property equals the value, for example SizeType equal
        // to SizeType.Large.
        return CreateStyle(selector => selector.Nesting().PropertyEquals(property, value), setters);
    }

    private static Style CreateClassStyle(string className, params Setter[] setters)
    {
        return CreateStyle(selector => selector.Nesting().Class(className), setters);
    }

    /// <summary>
    /// Matches an element of type T with the given name inside the box's template, rather than the
    /// box itself.
    /// </summary>
    private static Style CreatePartStyle<T>(string partName, params Setter[] setters) where T : StyledElement
    {
        return CreateStyle(selector => selector.Nesting().Template().OfType<T>().Name(partName), setters);
    }
}
