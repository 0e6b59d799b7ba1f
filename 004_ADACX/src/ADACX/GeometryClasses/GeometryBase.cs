/*
 * Abstract base for the geometry adapters that answers ISelectionOptions. Each subclass reports,
 * through read-only properties, how many and which kinds of CAD entities a selection may hold and
 * whether closed or curved shapes are needed. Subclasses fill the shared _typesList once in
 * GetTypesList and return it as EntityTypesAllowed.
 */
using LiquidTechnologies.Runtime.Net45;
using tns;
using Teigha.Geometry;

using GH = GeometryExtensions;


namespace ADACX.GeometryClasses
{
    public abstract class GeometryBase : ISelectionOptions
    {
        protected GeometryBase()
        { }

        /// <summary>
        /// Null until a subclass's GetTypesList first runs; later calls return this same instance.
        /// </summary>
        protected System.Collections.Generic.List<string> _typesList = null;

        protected abstract System.Collections.Generic.List<string> GetTypesList();

        #region ISelectionOptions Members

        public abstract bool Is3d
        {
            get;
        }

        public abstract string SelectionPrompt
        {
            get;
        }

        public abstract int MinSelectionCount
        {
            get;
        }

        public abstract int MaxSelectionCount
        {
            get;
        }

        public abstract System.Collections.Generic.List<string> EntityTypesAllowed
        {
            get;
        }

        public abstract bool IsClosedPolylineRequired
        {
            get;
        }

        public abstract bool AreCurvedSectionsAllowed
        {
            get;
        }

        #endregion
    } // class GeometryBase
} // namespace ADACX.GeometryClasses
