/*
 * Defines a key, a style class and a selector route for the list and trigger parts of a float
 * button group, while root gets a key alone.
 */
using System.Collections.Generic;
using DalreLix.Data;

namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class FloatButtonGroupSemanticParts
{
    internal const string Root = "root";
    internal const string List = "list";
    internal const string Trigger = "trigger";

    internal const string ListClass = "semantic-list";
    internal const string TriggerClass = "semantic-trigger";

    internal const string ListSelectorRoute = "/template/ .semantic-list";
    internal const string TriggerSelectorRoute = "/template/ .semantic-trigger";

}
