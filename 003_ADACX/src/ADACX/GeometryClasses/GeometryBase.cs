/*
 * Abstract base shared by the geometry adapters. It declares the ISelectionOptions selection rules
 * and Is3d, plus a protected _typesList field that subclasses build lazily in GetTypesList and
 * return as EntityTypesAllowed.
 */
using System.Collections.Generic;   

namespace ADACX.GeometryClasses
{
    public abstract class GeometryBase : ISelectionOptions
    {
        protected List<string> _typesList;

        protected abstract List<string> GetTypesList();

        public abstract bool Is3d { get; }
        #region ISelectionOptions Members

        public abstract string SelectionPrompt { get; }

        public abstract int MinSelectionCount { get; }

        public abstract int MaxSelectionCount { get; }

        public abstract List<string> EntityTypesAllowed { get; }

        public abstract bool IsClosedPolylineRequired { get; }

        public abstract bool AreCurvedSectionsAllowed { get; }
        #endregion
    }
}
