namespace AMovie
{
    /// <summary>
    /// DisplayModeConstants provides selectable display modes constants for amMovie control.
    /// <para>Enum: amvTime - The Time display mode of control timescale.</para>
    /// <para>Enum: amvFrames - The Frames display mode of control timescale.</para>
    /// </summary>
    public enum DisplayModeConstants
    {
        /// <summary>The Time display mode of control timescale.</summary>
        amvTime = 0,
        /// <summary>The Frames display mode of control timescale.</summary>
        amvFrames = 1,
    }
}
