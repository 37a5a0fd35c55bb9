/*
 * Eleven sealed Avalonia ResourceDictionary types are defined, and each fills itself in its
 * constructor by merging one nested dictionary into itself. Construction goes through the
 * one-argument PopulateCompiled. That overload either hands the instance to the class's static
 * populate delegate, or builds a root service provider with no parent and calls the two-argument
 * overload. The two-argument overload builds a XAML runtime context tied to the instance and a
 * resource URI, pushes the instance as parent, adds the nested dictionary, pops the parent and
 * completes the name scope. The classes share no state: each has its own static delegate and
 * differs only in type name, URI, context singleton and the member whose result is merged.
 */
using Avalonia.Markup.Xaml.XamlIl.Runtime;
namespace DalreLix.Generated.DalreLix_Desktop_Controls
{
    /// <summary>
    /// All merged content is added during construction, so an instance is ready once the
    /// constructor returns; the constructor is internal, so only code in this assembly can create
    /// one.
    /// </summary>
    internal sealed class GeneratedThemeAssetResource_F4B5A3A4BA9C544F :
        global::Avalonia.Controls.ResourceDictionary
    {
        /// <summary>
        /// Static hook shared by every instance of this class only; when non-null, the one-argument
        /// PopulateCompiled invokes it instead of the built-in population, so the merge below does
        /// not run at all.
        /// </summary>
        static global::System.Action<object> _compiledXamlPopulate;
        /// <summary>
        /// Population runs inside the constructor, so a new instance starts with zero merged
        /// dictionaries and ends with one when the built-in path is taken.
        /// </summary>
        internal GeneratedThemeAssetResource_F4B5A3A4BA9C544F() => 
            PopulateCompiled(this);
        
        /// <summary>
        /// Builds the contents against a caller-supplied service provider; rootObject must be the
        /// instance under construction and not null, since the context and the MergedDictionaries
        /// access both use it directly.
        /// </summary>
        static void PopulateCompiled(global::System.IServiceProvider serviceProvider, GeneratedThemeAssetResource_F4B5A3A4BA9C544F rootObject)
        {
            // The context gets the outer service provider, a one-element array holding the ahm
            // Singleton, and this class's own resource URI string; every class here passes a
            // different URI and singleton.
            var context = new CompiledAvaloniaXaml.XamlIlContext.Context<GeneratedThemeAssetResource_F4B5A3A4BA9C544F>(serviceProvider, new object[] { CompiledAvaloniaXaml.ts.ahm.Singleton }, "avares://DalreLix.Desktop.Controls/DalreLix.Generated/GeneratedThemeAssetResource_F4B5A3A4BA9C544F.axaml");
            // RootObject and IntermediateRoot are set before the parent push and before the nested
            // provider is created, so anything resolved through this context during the merge
            // already sees this dictionary as its root.
            context.RootObject=rootObject;
            context.IntermediateRoot=rootObject;
            // obj_ and obj0 are the same reference; obj_ is reused after the pop for the
            // name-scope check.
            var obj_ = rootObject;
            var obj0 = obj_;
            // The push and the pop around the merge keep the context's parent stack balanced;
            // without the pop, this dictionary would stay on the stack for any later reader of
            // parents from this context.
            context.PushParent(obj0);
            // The provider handed to qsh takes this context as its parent, so the nested load can
            // reach the same root and parent stack; the result is appended to MergedDictionaries,
            // and each new instance calls qsh again.
            obj0.MergedDictionaries.Add(CompiledAvaloniaXaml.ts.qsh(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(context)));
            context.PopParent();
            {
                // The name scope is attached only when the root is a StyledElement; Complete runs
                // in either case and marks the scope as finished.
                if(obj_ is global::Avalonia.StyledElement styled__)
                    global::Avalonia.Controls.NameScope.SetNameScope(styled__, context.AvaloniaNameScope);
                context.AvaloniaNameScope.Complete();
            }
            
        }
        /// <summary>
        /// Entry point used by the constructor: it picks either the static delegate or the built-in
        /// population, and never runs both for the same instance.
        /// </summary>
        static void PopulateCompiled(GeneratedThemeAssetResource_F4B5A3A4BA9C544F rootObject)
        {
            // The delegate receives the instance typed as object and gets no service provider, so
            // it must cast and resolve anything it needs on its own.
            if(_compiledXamlPopulate != null) {
                _compiledXamlPopulate(rootObject);
            }
            else {
                // With no delegate set, the root provider is built with a null parent, so the
                // context created in the other overload has no outer provider above it.
                PopulateCompiled(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(null), rootObject);
            }
        }
    }
    /// <summary>
    /// Same pattern as the class above; only the URI string, the ahs singleton in the context and
    /// the qsr call whose result is merged differ.
    /// </summary>
    internal sealed class GeneratedThemeAssetResource_FA49B4B6623A9666 :
        global::Avalonia.Controls.ResourceDictionary
    {
        /// <summary>
        /// Static fields are per class, so setting this hook leaves the other types in this
        /// namespace unaffected.
        /// </summary>
        static global::System.Action<object> _compiledXamlPopulate;
        internal GeneratedThemeAssetResource_FA49B4B6623A9666() => 
            PopulateCompiled(this);
        
        static void PopulateCompiled(global::System.IServiceProvider serviceProvider, GeneratedThemeAssetResource_FA49B4B6623A9666 rootObject)
        {
            var context = new CompiledAvaloniaXaml.XamlIlContext.Context<GeneratedThemeAssetResource_FA49B4B6623A9666>(serviceProvider, new object[] { CompiledAvaloniaXaml.ts.ahs.Singleton }, "avares://DalreLix.Desktop.Controls/DalreLix.Generated/GeneratedThemeAssetResource_FA49B4B6623A9666.axaml");
            context.RootObject=rootObject;
            context.IntermediateRoot=rootObject;
            var obj_ = rootObject;
            var obj0 = obj_;
            context.PushParent(obj0);
            // One merged dictionary per instance: constructing this class twice calls qsr twice,
            // and each instance's own MergedDictionaries list gets one entry.
            obj0.MergedDictionaries.Add(CompiledAvaloniaXaml.ts.qsr(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(context)));
            context.PopParent();
            {
                if(obj_ is global::Avalonia.StyledElement styled__)
                    global::Avalonia.Controls.NameScope.SetNameScope(styled__, context.AvaloniaNameScope);
                context.AvaloniaNameScope.Complete();
            }
            
        }
        static void PopulateCompiled(GeneratedThemeAssetResource_FA49B4B6623A9666 rootObject)
        {
            if(_compiledXamlPopulate != null) {
                _compiledXamlPopulate(rootObject);
            }
            else {
                // Fallback path, taken whenever the class's delegate is null.
                PopulateCompiled(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(null), rootObject);
            }
        }
    }
    /// <summary>
    /// Differs from its neighbours only in URI, the ahu singleton and the qst call.
    /// </summary>
    internal sealed class GeneratedThemeAssetResource_FAB86CAFA3CF7654 :
        global::Avalonia.Controls.ResourceDictionary
    {
        static global::System.Action<object> _compiledXamlPopulate;
        internal GeneratedThemeAssetResource_FAB86CAFA3CF7654() => 
            PopulateCompiled(this);
        
        static void PopulateCompiled(global::System.IServiceProvider serviceProvider, GeneratedThemeAssetResource_FAB86CAFA3CF7654 rootObject)
        {
            // The context is created anew on every construction, so no parent stack or name scope
            // carries over between instances.
            var context = new CompiledAvaloniaXaml.XamlIlContext.Context<GeneratedThemeAssetResource_FAB86CAFA3CF7654>(serviceProvider, new object[] { CompiledAvaloniaXaml.ts.ahu.Singleton }, "avares://DalreLix.Desktop.Controls/DalreLix.Generated/GeneratedThemeAssetResource_FAB86CAFA3CF7654.axaml");
            context.RootObject=rootObject;
            context.IntermediateRoot=rootObject;
            var obj_ = rootObject;
            var obj0 = obj_;
            context.PushParent(obj0);
            // The nested provider is built while this dictionary is still the pushed parent;
            // moving the PopParent above this line would build it with an empty parent stack.
            obj0.MergedDictionaries.Add(CompiledAvaloniaXaml.ts.qst(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(context)));
            context.PopParent();
            {
                if(obj_ is global::Avalonia.StyledElement styled__)
                    global::Avalonia.Controls.NameScope.SetNameScope(styled__, context.AvaloniaNameScope);
                context.AvaloniaNameScope.Complete();
            }
            
        }
        static void PopulateCompiled(GeneratedThemeAssetResource_FAB86CAFA3CF7654 rootObject)
        {
            // A non-null delegate takes over completely, including any merging this class would
            // otherwise do.
            if(_compiledXamlPopulate != null) {
                _compiledXamlPopulate(rootObject);
            }
            else {
                PopulateCompiled(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(null), rootObject);
            }
        }
    }
    /// <summary>
    /// Differs only in URI, the ahi singleton and the qsb call; the flow of construction is
    /// unchanged.
    /// </summary>
    internal sealed class GeneratedThemeAssetResource_EE843693E02D445C :
        global::Avalonia.Controls.ResourceDictionary
    {
        static global::System.Action<object> _compiledXamlPopulate;
        internal GeneratedThemeAssetResource_EE843693E02D445C() => 
            PopulateCompiled(this);
        
        static void PopulateCompiled(global::System.IServiceProvider serviceProvider, GeneratedThemeAssetResource_EE843693E02D445C rootObject)
        {
            var context = new CompiledAvaloniaXaml.XamlIlContext.Context<GeneratedThemeAssetResource_EE843693E02D445C>(serviceProvider, new object[] { CompiledAvaloniaXaml.ts.ahi.Singleton }, "avares://DalreLix.Desktop.Controls/DalreLix.Generated/GeneratedThemeAssetResource_EE843693E02D445C.axaml");
            context.RootObject=rootObject;
            context.IntermediateRoot=rootObject;
            var obj_ = rootObject;
            var obj0 = obj_;
            context.PushParent(obj0);
            // qsb's result becomes the only merged entry of this dictionary.
            obj0.MergedDictionaries.Add(CompiledAvaloniaXaml.ts.qsb(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(context)));
            context.PopParent();
            {
                // A ResourceDictionary root is checked against StyledElement before any scope is
                // attached; Complete is still called whichever way the check goes.
                if(obj_ is global::Avalonia.StyledElement styled__)
                    global::Avalonia.Controls.NameScope.SetNameScope(styled__, context.AvaloniaNameScope);
                context.AvaloniaNameScope.Complete();
            }
            
        }
        static void PopulateCompiled(GeneratedThemeAssetResource_EE843693E02D445C rootObject)
        {
            if(_compiledXamlPopulate != null) {
                _compiledXamlPopulate(rootObject);
            }
            else {
                PopulateCompiled(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(null), rootObject);
            }
        }
    }
    /// <summary>
    /// Differs only in URI, the ahr singleton and the qsp call.
    /// </summary>
    internal sealed class GeneratedThemeAssetResource_F8B023566EB4AEC2 :
        global::Avalonia.Controls.ResourceDictionary
    {
        static global::System.Action<object> _compiledXamlPopulate;
        internal GeneratedThemeAssetResource_F8B023566EB4AEC2() => 
            PopulateCompiled(this);
        
        static void PopulateCompiled(global::System.IServiceProvider serviceProvider, GeneratedThemeAssetResource_F8B023566EB4AEC2 rootObject)
        {
            // A null serviceProvider is never passed from the one-argument overload, which always
            // builds a root provider first.
            var context = new CompiledAvaloniaXaml.XamlIlContext.Context<GeneratedThemeAssetResource_F8B023566EB4AEC2>(serviceProvider, new object[] { CompiledAvaloniaXaml.ts.ahr.Singleton }, "avares://DalreLix.Desktop.Controls/DalreLix.Generated/GeneratedThemeAssetResource_F8B023566EB4AEC2.axaml");
            context.RootObject=rootObject;
            context.IntermediateRoot=rootObject;
            var obj_ = rootObject;
            var obj0 = obj_;
            context.PushParent(obj0);
            // The merge happens between PushParent and PopParent, with the instance itself as the
            // pushed parent.
            obj0.MergedDictionaries.Add(CompiledAvaloniaXaml.ts.qsp(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(context)));
            context.PopParent();
            {
                if(obj_ is global::Avalonia.StyledElement styled__)
                    global::Avalonia.Controls.NameScope.SetNameScope(styled__, context.AvaloniaNameScope);
                context.AvaloniaNameScope.Complete();
            }
            
        }
        static void PopulateCompiled(GeneratedThemeAssetResource_F8B023566EB4AEC2 rootObject)
        {
            if(_compiledXamlPopulate != null) {
                _compiledXamlPopulate(rootObject);
            }
            else {
                PopulateCompiled(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(null), rootObject);
            }
        }
    }
    /// <summary>
    /// Differs only in URI, the ahl singleton and the qsf call.
    /// </summary>
    internal sealed class GeneratedThemeAssetResource_F31CC45F1D914665 :
        global::Avalonia.Controls.ResourceDictionary
    {
        static global::System.Action<object> _compiledXamlPopulate;
        internal GeneratedThemeAssetResource_F31CC45F1D914665() => 
            PopulateCompiled(this);
        
        static void PopulateCompiled(global::System.IServiceProvider serviceProvider, GeneratedThemeAssetResource_F31CC45F1D914665 rootObject)
        {
            var context = new CompiledAvaloniaXaml.XamlIlContext.Context<GeneratedThemeAssetResource_F31CC45F1D914665>(serviceProvider, new object[] { CompiledAvaloniaXaml.ts.ahl.Singleton }, "avares://DalreLix.Desktop.Controls/DalreLix.Generated/GeneratedThemeAssetResource_F31CC45F1D914665.axaml");
            context.RootObject=rootObject;
            context.IntermediateRoot=rootObject;
            var obj_ = rootObject;
            var obj0 = obj_;
            context.PushParent(obj0);
            // qsf receives a provider whose parent is the context, not the outer serviceProvider
            // directly; the outer one is reached through the context.
            obj0.MergedDictionaries.Add(CompiledAvaloniaXaml.ts.qsf(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(context)));
            context.PopParent();
            {
                if(obj_ is global::Avalonia.StyledElement styled__)
                    global::Avalonia.Controls.NameScope.SetNameScope(styled__, context.AvaloniaNameScope);
                context.AvaloniaNameScope.Complete();
            }
            
        }
        static void PopulateCompiled(GeneratedThemeAssetResource_F31CC45F1D914665 rootObject)
        {
            // When the delegate is set, no context or name scope is created by this class for the
            // instance.
            if(_compiledXamlPopulate != null) {
                _compiledXamlPopulate(rootObject);
            }
            else {
                PopulateCompiled(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(null), rootObject);
            }
        }
    }
    /// <summary>
    /// Differs only in URI, the ahn singleton and the qsj call.
    /// </summary>
    internal sealed class GeneratedThemeAssetResource_F6D3D7888166BB43 :
        global::Avalonia.Controls.ResourceDictionary
    {
        static global::System.Action<object> _compiledXamlPopulate;
        internal GeneratedThemeAssetResource_F6D3D7888166BB43() => 
            PopulateCompiled(this);
        
        static void PopulateCompiled(global::System.IServiceProvider serviceProvider, GeneratedThemeAssetResource_F6D3D7888166BB43 rootObject)
        {
            // The object array holds exactly one element, the ahn Singleton, passed into the
            // context with the URI.
            var context = new CompiledAvaloniaXaml.XamlIlContext.Context<GeneratedThemeAssetResource_F6D3D7888166BB43>(serviceProvider, new object[] { CompiledAvaloniaXaml.ts.ahn.Singleton }, "avares://DalreLix.Desktop.Controls/DalreLix.Generated/GeneratedThemeAssetResource_F6D3D7888166BB43.axaml");
            context.RootObject=rootObject;
            context.IntermediateRoot=rootObject;
            var obj_ = rootObject;
            var obj0 = obj_;
            context.PushParent(obj0);
            obj0.MergedDictionaries.Add(CompiledAvaloniaXaml.ts.qsj(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(context)));
            context.PopParent();
            {
                // The name-scope step runs after PopParent, so the parent stack is already back to
                // its state before the push.
                if(obj_ is global::Avalonia.StyledElement styled__)
                    global::Avalonia.Controls.NameScope.SetNameScope(styled__, context.AvaloniaNameScope);
                context.AvaloniaNameScope.Complete();
            }
            
        }
        static void PopulateCompiled(GeneratedThemeAssetResource_F6D3D7888166BB43 rootObject)
        {
            if(_compiledXamlPopulate != null) {
                _compiledXamlPopulate(rootObject);
            }
            else {
                PopulateCompiled(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(null), rootObject);
            }
        }
    }
    /// <summary>
    /// Differs only in URI, the ahp singleton and the qsn call.
    /// </summary>
    internal sealed class GeneratedThemeAssetResource_F8152128DF3ED447 :
        global::Avalonia.Controls.ResourceDictionary
    {
        static global::System.Action<object> _compiledXamlPopulate;
        internal GeneratedThemeAssetResource_F8152128DF3ED447() => 
            PopulateCompiled(this);
        
        static void PopulateCompiled(global::System.IServiceProvider serviceProvider, GeneratedThemeAssetResource_F8152128DF3ED447 rootObject)
        {
            var context = new CompiledAvaloniaXaml.XamlIlContext.Context<GeneratedThemeAssetResource_F8152128DF3ED447>(serviceProvider, new object[] { CompiledAvaloniaXaml.ts.ahp.Singleton }, "avares://DalreLix.Desktop.Controls/DalreLix.Generated/GeneratedThemeAssetResource_F8152128DF3ED447.axaml");
            context.RootObject=rootObject;
            context.IntermediateRoot=rootObject;
            var obj_ = rootObject;
            var obj0 = obj_;
            context.PushParent(obj0);
            // After this line the instance holds one merged dictionary from qsn, in addition to
            // any entries it had before, of which a new instance has none.
            obj0.MergedDictionaries.Add(CompiledAvaloniaXaml.ts.qsn(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(context)));
            context.PopParent();
            {
                if(obj_ is global::Avalonia.StyledElement styled__)
                    global::Avalonia.Controls.NameScope.SetNameScope(styled__, context.AvaloniaNameScope);
                context.AvaloniaNameScope.Complete();
            }
            
        }
        static void PopulateCompiled(GeneratedThemeAssetResource_F8152128DF3ED447 rootObject)
        {
            if(_compiledXamlPopulate != null) {
                _compiledXamlPopulate(rootObject);
            }
            else {
                PopulateCompiled(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(null), rootObject);
            }
        }
    }
    /// <summary>
    /// Differs only in URI, the ahk singleton and the qsd call.
    /// </summary>
    internal sealed class GeneratedThemeAssetResource_F191C71EEFEF715F :
        global::Avalonia.Controls.ResourceDictionary
    {
        static global::System.Action<object> _compiledXamlPopulate;
        internal GeneratedThemeAssetResource_F191C71EEFEF715F() => 
            PopulateCompiled(this);
        
        static void PopulateCompiled(global::System.IServiceProvider serviceProvider, GeneratedThemeAssetResource_F191C71EEFEF715F rootObject)
        {
            // The generic argument ties the context to this exact class, matching the type of
            // rootObject assigned next.
            var context = new CompiledAvaloniaXaml.XamlIlContext.Context<GeneratedThemeAssetResource_F191C71EEFEF715F>(serviceProvider, new object[] { CompiledAvaloniaXaml.ts.ahk.Singleton }, "avares://DalreLix.Desktop.Controls/DalreLix.Generated/GeneratedThemeAssetResource_F191C71EEFEF715F.axaml");
            context.RootObject=rootObject;
            context.IntermediateRoot=rootObject;
            var obj_ = rootObject;
            var obj0 = obj_;
            context.PushParent(obj0);
            obj0.MergedDictionaries.Add(CompiledAvaloniaXaml.ts.qsd(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(context)));
            context.PopParent();
            {
                if(obj_ is global::Avalonia.StyledElement styled__)
                    global::Avalonia.Controls.NameScope.SetNameScope(styled__, context.AvaloniaNameScope);
                context.AvaloniaNameScope.Complete();
            }
            
        }
        static void PopulateCompiled(GeneratedThemeAssetResource_F191C71EEFEF715F rootObject)
        {
            if(_compiledXamlPopulate != null) {
                _compiledXamlPopulate(rootObject);
            }
            else {
                // Both branches receive the same rootObject; only the source of population
                // differs.
                PopulateCompiled(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(null), rootObject);
            }
        }
    }
    /// <summary>
    /// Differs only in URI, the aho singleton and the qsl call.
    /// </summary>
    internal sealed class GeneratedThemeAssetResource_F74025E4D86167EE :
        global::Avalonia.Controls.ResourceDictionary
    {
        static global::System.Action<object> _compiledXamlPopulate;
        internal GeneratedThemeAssetResource_F74025E4D86167EE() => 
            PopulateCompiled(this);
        
        static void PopulateCompiled(global::System.IServiceProvider serviceProvider, GeneratedThemeAssetResource_F74025E4D86167EE rootObject)
        {
            var context = new CompiledAvaloniaXaml.XamlIlContext.Context<GeneratedThemeAssetResource_F74025E4D86167EE>(serviceProvider, new object[] { CompiledAvaloniaXaml.ts.aho.Singleton }, "avares://DalreLix.Desktop.Controls/DalreLix.Generated/GeneratedThemeAssetResource_F74025E4D86167EE.axaml");
            context.RootObject=rootObject;
            context.IntermediateRoot=rootObject;
            var obj_ = rootObject;
            var obj0 = obj_;
            context.PushParent(obj0);
            // As in the other classes, the merge is the only content added; no keys are set
            // directly on this dictionary.
            obj0.MergedDictionaries.Add(CompiledAvaloniaXaml.ts.qsl(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(context)));
            context.PopParent();
            {
                if(obj_ is global::Avalonia.StyledElement styled__)
                    global::Avalonia.Controls.NameScope.SetNameScope(styled__, context.AvaloniaNameScope);
                context.AvaloniaNameScope.Complete();
            }
            
        }
        static void PopulateCompiled(GeneratedThemeAssetResource_F74025E4D86167EE rootObject)
        {
            if(_compiledXamlPopulate != null) {
                _compiledXamlPopulate(rootObject);
            }
            else {
                PopulateCompiled(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(null), rootObject);
            }
        }
    }
    /// <summary>
    /// Last of the eleven; differs only in URI, the ahg singleton and the qrz call.
    /// </summary>
    internal sealed class GeneratedThemeAssetResource_EDFBBB17EB0641DA :
        global::Avalonia.Controls.ResourceDictionary
    {
        static global::System.Action<object> _compiledXamlPopulate;
        internal GeneratedThemeAssetResource_EDFBBB17EB0641DA() => 
            PopulateCompiled(this);
        
        static void PopulateCompiled(global::System.IServiceProvider serviceProvider, GeneratedThemeAssetResource_EDFBBB17EB0641DA rootObject)
        {
            // The URI string passed here is specific to this class and is not shared with any
            // other type in this namespace.
            var context = new CompiledAvaloniaXaml.XamlIlContext.Context<GeneratedThemeAssetResource_EDFBBB17EB0641DA>(serviceProvider, new object[] { CompiledAvaloniaXaml.ts.ahg.Singleton }, "avares://DalreLix.Desktop.Controls/DalreLix.Generated/GeneratedThemeAssetResource_EDFBBB17EB0641DA.axaml");
            context.RootObject=rootObject;
            context.IntermediateRoot=rootObject;
            var obj_ = rootObject;
            var obj0 = obj_;
            context.PushParent(obj0);
            // qrz receives a provider wrapping this context, and its result is the single merged
            // entry of this dictionary.
            obj0.MergedDictionaries.Add(CompiledAvaloniaXaml.ts.qrz(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(context)));
            context.PopParent();
            {
                if(obj_ is global::Avalonia.StyledElement styled__)
                    global::Avalonia.Controls.NameScope.SetNameScope(styled__, context.AvaloniaNameScope);
                // Complete finishes the scope even when nothing was attached, since this root may
                // not be a StyledElement.
                context.AvaloniaNameScope.Complete();
            }
            
        }
        static void PopulateCompiled(GeneratedThemeAssetResource_EDFBBB17EB0641DA rootObject)
        {
            // Checked on every construction, so a delegate set after some instances exist affects
            // only instances created afterwards.
            if(_compiledXamlPopulate != null) {
                _compiledXamlPopulate(rootObject);
            }
            else {
                PopulateCompiled(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(null), rootObject);
            }
        }
    }
}
