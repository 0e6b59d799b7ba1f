namespace tns
{
	/// <summary>
	/// Marks a class generated for a type derived from the schema's object_abstract: every feature. ClassFactory
	/// creates these from an element's xsi:type.
	/// </summary>
	public interface Iobject_abstract
	{
	}

	/// <summary>
	/// Marks a class generated for a type derived from the schema's asset_abstract. Every asset is also an object.
	/// </summary>
	public interface Iasset_abstract : Iobject_abstract
	{
	}

	/// <summary>
	/// Marks a class generated for a type derived from the schema's geometry_plane_curve_abstract: the curves.
	/// </summary>
	public interface Igeometry_plane_curve_abstract
	{
	}

	/// <summary>
	/// The schema's abstract object type. Being abstract it is never created; ClassFactory returns it as null.
	/// </summary>
	public abstract class Object_abstract : ZENNEREN.XmlCommonBase, Iobject_abstract
	{
	}

	/// <summary>
	/// The schema's abstract asset type. Being abstract it is never created; ClassFactory returns it as null.
	/// </summary>
	public abstract class Asset_abstract : Object_abstract, Iasset_abstract
	{
	}
}
