namespace AMovie
{
    /// <summary>
    /// AppearanceConstants provides selectable appearance options for amMovie control.
    /// <para>Enum: amvFlat - The control is rendered flat.</para>
    /// <para>Enum: amv3D - The control is rendered as 3D.</para>
    /// </summary>
    public enum AppearanceConstants
    {
        /// <summary>The control is rendered flat.</summary>
        amvFlat = 0,
        /// <summary>The control is rendered as 3D.</summary>
        amv3D = 1,
    }
}
