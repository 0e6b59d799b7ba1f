/*
 * Selection settings: prompt text, allowed pick count range, accepted entity type names, and
 * whether a closed polyline is required.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Teigha.DatabaseServices;
using ADACX;
using tns;

namespace ADACX.GeometryClasses
{
    internal interface ISelectionOptions
    {
         string SelectionPrompt { get; }
        int MinSelectionCount { get; }
        int MaxSelectionCount { get; }
        List<string> EntityTypesAllowed { get; }
        bool IsClosedPolylineRequired { get; }
    }
}
