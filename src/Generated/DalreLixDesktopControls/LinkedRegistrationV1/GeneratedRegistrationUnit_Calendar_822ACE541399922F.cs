/*
 * Registers the calendar controls and their theme assets with a package registration builder, and
 * turns off the missing-XML-comment warning for these public members. Add checks the builder, adds
 * the Calendar and LunarCalendar control descriptors from the generated descriptor factory, then
 * calls AddThemes, which adds seven theme assets. Each theme asset pairs a descriptor with a
 * static callback. The descriptor holds a resource URI, a primary token identity, a list of
 * identities, a null argument and an unsigned 64-bit value. The callback adds a new generated
 * resource object to the provider's ControlThemes collection. The class keeps no state, so a
 * second call to Add hands the same registrations to the builder again.
 */
#pragma warning disable CS1591

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

/// <summary>
/// Hiding the class from editor member lists does not limit access: it stays public and callable.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Calendar_822ACE541399922F
{
    /// <summary>
    /// Throws ArgumentNullException when builder is null, before anything is added to it. Otherwise
    /// it adds control descriptors first and theme assets second, in a fixed order.
    /// </summary>
    public static void Add(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // AddThemes is private and reached only from here, after this check, so it does not repeat
        // the null test.
        System.ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Calendar_C235F21579F24304());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_LunarCalendar_CD6B26A316D04F10());
        // Adds the theme assets after both control descriptors are on the builder.
        AddThemes(builder);

    }

    /// <summary>
    /// Makes seven AddThemeAsset calls, each with a descriptor and a callback. The callbacks are
    /// static lambdas that capture nothing. No resource object is built here: one is created each
    /// time the builder or its consumer runs a callback with a provider.
    /// </summary>
    private static void AddThemes(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // The Calendar primary identity with a Calendar-only list carries 10820790480133994107,
        // the same value as the entries at 30, 40, 50 and 81.
        builder.AddThemeAsset(
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Calendar/Themes/CalendarHeaderTheme.axaml"), 
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Calendar"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[] {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Calendar")},
                null,
                10820790480133994107ul),
            static provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_44288268B8DFEBBA())
        );
        builder.AddThemeAsset(
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Calendar/Themes/CalendarTheme.axaml"), 
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Calendar"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[] {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Calendar")},
                null,
                10820790480133994107ul),
            static provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_DE75A61179E6130D())
        );
        builder.AddThemeAsset(
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Calendar/Themes/CalendarViewCellTheme.axaml"), 
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Calendar"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[] {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Calendar")},
                null,
                10820790480133994107ul),
            static provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_CA13286D88E45D4E())
        );
        builder.AddThemeAsset(
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Calendar/Themes/CalendarViewTheme.axaml"), 
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Calendar"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[] {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Calendar")},
                null,
                10820790480133994107ul),
            static provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_152B63F7742C5CE2())
        );
        // Uses LunarCalendar as both the primary identity and the only listed identity, and
        // carries a value of its own.
        builder.AddThemeAsset(
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Calendar/Themes/LunarCalendarTheme.axaml"), 
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "LunarCalendar"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[] {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "LunarCalendar")},
                null,
                8268590617443649709ul),
            static provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_CEB639F0EE70A93F())
        );
        // The primary identity is Calendar, but the list adds LunarCalendar, and the value differs
        // from the Calendar-only entries. The value therefore does not follow from the primary
        // identity alone.
        builder.AddThemeAsset(
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Calendar/Themes/LunarCalendarViewCellTheme.axaml"), 
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Calendar"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[] {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Calendar"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "LunarCalendar")},
                null,
                7747293725754746508ul),
            static provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_9482E8B8AF56DD7C())
        );
        // The URI points into the DatePicker folder, yet the entry is registered under Calendar.
        // Its resource type differs from the one at 30, although both file names end in
        // CalendarTheme.axaml.
        builder.AddThemeAsset(
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/DatePicker/Themes/CalendarView/CalendarTheme.axaml"), 
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Calendar"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[] {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Calendar")},
                null,
                10820790480133994107ul),
            static provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_14DFE54300218A23())
        );
    }
}
