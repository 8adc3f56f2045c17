namespace AMovie
{
    /// <summary>
    /// BorderStyleConstants provides selectable border style options for amMovie control.
    /// <para>Enum: amvNone - The control has no border.</para>
    /// <para>Enum: amvFixedSingle - The control has simple border.</para>
    /// </summary>
    public enum BorderStyleConstants
    {
        /// <summary>The control has no border.</summary>
        amvNone = 0,
        /// <summary>The control has simple border.</summary>
        amvFixedSingle = 1,
    }
}
