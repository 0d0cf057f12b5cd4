namespace fx
{
    #pragma warning disable

    /// <summary>
    /// <para>The interface of the abstract element &quot;Manufacturer_AbstractExtension&quot;, which the MANUFACTURER-*-EXTENSION elements substitute.</para>
    /// <para>Implemented by every MANUFACTURER_*_EXTENSION class; extended by <see cref="MANUFACTURER_ABSTRACT_EXTENSION"/>.</para>
    /// </summary>
    public interface IMANUFACTURER_ABSTRACT_EXTENSION : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
    }

    #pragma warning restore
}
