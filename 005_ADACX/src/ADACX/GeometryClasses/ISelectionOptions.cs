/*
 * Read-only settings that tell a selection step how entities are to be picked.
 */
using System.Collections.Generic;

namespace ADACX.GeometryClasses
{
    interface ISelectionOptions
    {
        string SelectionPrompt { get; }

        int MinSelectionCount { get; }

        int MaxSelectionCount { get; }

        List<string> EntityTypesAllowed { get; }

        bool IsClosedPolylineRequired { get; }
    }
}
