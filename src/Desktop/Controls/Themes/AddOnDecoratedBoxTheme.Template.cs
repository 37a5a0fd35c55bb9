/*
 * Builds in code the visual tree that serves as the control template for AddOnDecoratedBox. An
 * outer DockPanel docks a left and a right add-on presenter at its edges and lets a bordered
 * content frame fill the space between them. Inside that frame, a second DockPanel places inner
 * left and right add-ons around the main content presenter. CreateTemplate wraps BuildRootLayout
 * in a FuncControlTemplate, and every part is registered in the supplied name scope under its own
 * name so the control can find the PART_ parts once the template is applied.
 */
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Data.Converters;
using Avalonia.Input;
using Avalonia.Layout;
using Avalonia.Markup.Xaml;
using Avalonia.Media;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal partial class AddOnDecoratedBoxTheme : ControlTheme
{
    public AddOnDecoratedBoxTheme()
    {
        // Populates this theme from the XAML compiled for this partial class, so its setters are
        // in place before the theme is used.
        AvaloniaXamlLoader.Load(this);
    }

    /// <summary>
    /// The returned template runs BuildRootLayout each time it is applied, so each
    /// AddOnDecoratedBox gets its own separate tree.
    /// </summary>
    internal static FuncControlTemplate<AddOnDecoratedBox> CreateTemplate()
    {
        return new FuncControlTemplate<AddOnDecoratedBox>(BuildRootLayout);
    }

    private static Control BuildRootLayout(AddOnDecoratedBox decoratedBox, INameScope scope)
    {
        var rootLayout = new DockPanel
        {
            Name = "RootLayout"
        };
        scope.Register("RootLayout", rootLayout);
        // With LastChildFill, the last child added takes the width the docked add-ons leave over.
        // The content frame must therefore stay the last child of rootLayout; adding anything
        // after it would make that element fill instead.
        rootLayout.SetValue(DockPanel.LastChildFillProperty, true, BindingPriority.Template);

        var leftAddOn = new ContentPresenter
        {
            Name = "PART_LeftAddOn"
        };
        rootLayout.Children.Add(leftAddOn);
        scope.Register("PART_LeftAddOn", leftAddOn);
        // Stretching the presenter lets its background and border span the full height of the box,
        // while the content itself is centred vertically by the next setter.
        leftAddOn.SetValue(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Stretch, BindingPriority.Template);
        leftAddOn.SetValue(ContentPresenter.VerticalContentAlignmentProperty, VerticalAlignment.Center, BindingPriority.Template);
        // Add-ons are decoration, so the presenter is not focusable and keyboard focus does not
        // stop on the presenter itself.
        leftAddOn.SetValue(InputElement.FocusableProperty, false, BindingPriority.Template);
        leftAddOn.SetValue(DockPanel.DockProperty, Dock.Left, BindingPriority.Template);
        // The left add-on paints its background out to the outer border edge, while the right
        // add-on uses InnerBorderEdge.
        leftAddOn.SetValue(ContentPresenter.BackgroundSizingProperty, BackgroundSizing.OuterBorderEdge, BindingPriority.Template);
        leftAddOn.Bind(ContentPresenter.ContentProperty, new TemplateBinding(AddOnDecoratedBox.LeftAddOnProperty));
        leftAddOn.Bind(ContentPresenter.ContentTemplateProperty, new TemplateBinding(AddOnDecoratedBox.LeftAddOnTemplateProperty));
        leftAddOn.Bind(ContentPresenter.BorderThicknessProperty, new TemplateBinding(AddOnDecoratedBox.LeftAddOnBorderThicknessProperty));
        leftAddOn.Bind(ContentPresenter.CornerRadiusProperty, new TemplateBinding(AddOnDecoratedBox.LeftAddOnCornerRadiusProperty));
        // IsNotNull hides the presenter whenever LeftAddOn is null, so it takes no dock space. For
        // example, with LeftAddOn null, IsVisible is false and the content frame reaches the left
        // edge.
        leftAddOn.Bind(Visual.IsVisibleProperty, new TemplateBinding(AddOnDecoratedBox.LeftAddOnProperty)
        {
            Converter = ObjectConverters.IsNotNull
        });

        var rightAddOn = new ContentPresenter
        {
            Name = "PART_RightAddOn"
        };
        rootLayout.Children.Add(rightAddOn);
        scope.Register("PART_RightAddOn", rightAddOn);
        rightAddOn.SetValue(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Stretch, BindingPriority.Template);
        rightAddOn.SetValue(ContentPresenter.VerticalContentAlignmentProperty, VerticalAlignment.Center, BindingPriority.Template);
        rightAddOn.SetValue(DockPanel.DockProperty, Dock.Right, BindingPriority.Template);
        rightAddOn.SetValue(InputElement.FocusableProperty, false, BindingPriority.Template);
        rightAddOn.SetValue(ContentPresenter.BackgroundSizingProperty, BackgroundSizing.InnerBorderEdge, BindingPriority.Template);
        rightAddOn.Bind(ContentPresenter.ContentProperty, new TemplateBinding(AddOnDecoratedBox.RightAddOnProperty));
        rightAddOn.Bind(ContentPresenter.ContentTemplateProperty, new TemplateBinding(AddOnDecoratedBox.RightAddOnTemplateProperty));
        rightAddOn.Bind(ContentPresenter.BorderThicknessProperty, new TemplateBinding(AddOnDecoratedBox.RightAddOnBorderThicknessProperty));
        rightAddOn.Bind(ContentPresenter.CornerRadiusProperty, new TemplateBinding(AddOnDecoratedBox.RightAddOnCornerRadiusProperty));
        // Same visibility rule as the left add-on: the right presenter shows only when RightAddOn
        // is not null.
        rightAddOn.Bind(Visual.IsVisibleProperty, new TemplateBinding(AddOnDecoratedBox.RightAddOnProperty)
        {
            Converter = ObjectConverters.IsNotNull
        });

        var contentFrame = new Border
        {
            Name = "PART_ContentFrame"
        };
        rootLayout.Children.Add(contentFrame);
        scope.Register("PART_ContentFrame", contentFrame);
        // The frame takes its thickness and radius from the inner-box properties but its brush and
        // background from the control itself. This lets the outer add-ons carry borders of their
        // own.
        contentFrame.Bind(Border.BorderThicknessProperty, new TemplateBinding(AddOnDecoratedBox.InnerBoxBorderThicknessProperty));
        contentFrame.Bind(Border.CornerRadiusProperty, new TemplateBinding(AddOnDecoratedBox.InnerBoxCornerRadiusProperty));
        contentFrame.Bind(Border.BorderBrushProperty, new TemplateBinding(TemplatedControl.BorderBrushProperty));
        contentFrame.Bind(Border.BackgroundProperty, new TemplateBinding(TemplatedControl.BackgroundProperty));
        // InnerBorderEdge keeps the frame background inside its border stroke rather than under
        // it.
        contentFrame.SetValue(Border.BackgroundSizingProperty, BackgroundSizing.InnerBorderEdge, BindingPriority.Template);

        var contentLayout = new DockPanel
        {
            Name = "ContentLayout"
        };
        // Everything inside the frame lives in this second DockPanel, so the inner add-ons sit
        // within the frame's border and background.
        contentFrame.Child = contentLayout;
        scope.Register("ContentLayout", contentLayout);
        contentLayout.SetValue(DockPanel.LastChildFillProperty, true, BindingPriority.Template);

        var contentLeftAddOn = new ContentPresenter
        {
            Name = "PART_ContentLeftAddOn"
        };
        contentLayout.Children.Add(contentLeftAddOn);
        scope.Register("PART_ContentLeftAddOn", contentLeftAddOn);
        contentLeftAddOn.SetValue(DockPanel.DockProperty, Dock.Left, BindingPriority.Template);
        contentLeftAddOn.SetValue(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Stretch, BindingPriority.Template);
        contentLeftAddOn.SetValue(ContentPresenter.VerticalContentAlignmentProperty, VerticalAlignment.Center, BindingPriority.Template);
        // Pinning the inner add-ons left and right keeps them at the frame's edges even if the
        // dock slot is wider than they need.
        contentLeftAddOn.SetValue(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Left, BindingPriority.Template);
        contentLeftAddOn.SetValue(InputElement.FocusableProperty, false, BindingPriority.Template);
        contentLeftAddOn.Bind(ContentPresenter.ContentProperty, new TemplateBinding(AddOnDecoratedBox.ContentLeftAddOnProperty));
        contentLeftAddOn.Bind(ContentPresenter.ContentTemplateProperty, new TemplateBinding(AddOnDecoratedBox.ContentLeftAddOnTemplateProperty));
        contentLeftAddOn.Bind(Visual.IsVisibleProperty, new TemplateBinding(AddOnDecoratedBox.ContentLeftAddOnProperty)
        {
            Converter = ObjectConverters.IsNotNull
        });

        var contentRightAddOn = new ContentPresenter();
        contentLayout.Children.Add(contentRightAddOn);
        contentRightAddOn.SetValue(DockPanel.DockProperty, Dock.Right, BindingPriority.Template);
        // The name is set after the presenter is created rather than in an initializer. It still
        // matches the key registered on the next line, which the control uses to find the part.
        contentRightAddOn.Name = "PART_ContentRightAddOn";
        scope.Register("PART_ContentRightAddOn", contentRightAddOn);
        contentRightAddOn.SetValue(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Stretch, BindingPriority.Template);
        contentRightAddOn.SetValue(ContentPresenter.VerticalContentAlignmentProperty, VerticalAlignment.Center, BindingPriority.Template);
        contentRightAddOn.SetValue(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Right, BindingPriority.Template);
        contentRightAddOn.SetValue(InputElement.FocusableProperty, false, BindingPriority.Template);
        contentRightAddOn.Bind(ContentPresenter.ContentProperty, new TemplateBinding(AddOnDecoratedBox.ContentRightAddOnProperty));
        contentRightAddOn.Bind(ContentPresenter.ContentTemplateProperty, new TemplateBinding(AddOnDecoratedBox.ContentRightAddOnTemplateProperty));
        // As with the outer add-ons, a null ContentRightAddOn hides this presenter and gives its
        // space to the main content.
        contentRightAddOn.Bind(Visual.IsVisibleProperty, new TemplateBinding(AddOnDecoratedBox.ContentRightAddOnProperty)
        {
            Converter = ObjectConverters.IsNotNull
        });

        var contentPresenter = new ContentPresenter
        {
            Name = "PART_ContentPresenter"
        };
        // Added last so that LastChildFill on contentLayout gives the main content all remaining
        // width between the inner add-ons.
        contentLayout.Children.Add(contentPresenter);
        scope.Register("PART_ContentPresenter", contentPresenter);
        contentPresenter.Bind(ContentPresenter.ContentProperty, new TemplateBinding(ContentControl.ContentProperty));
        contentPresenter.Bind(ContentPresenter.ContentTemplateProperty, new TemplateBinding(ContentControl.ContentTemplateProperty));

        // Returning rootLayout makes the outer DockPanel the root of the applied template.
        return rootLayout;
    }
}
