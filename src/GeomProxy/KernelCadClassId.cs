namespace GeomProxy
{
    public enum KernelCadClassId
    {
        eC3DSectionId,
        eCSectSORId,
        eMeshSectBaseId,
        ePointArraySectionId,
        eLabel3DId,
        eSegmentStripSectionId,
        eViewPointId,
        eSceneItem,
        eLineSectionId,
        eOverlayId,
        eMeasurementId,
        eSectionOccId,
        eBRepTextSectionId,
        eBRepCharSectionId,
        eSmartLabelId,
        /// <summary>
        /// Equals eSmartLabelId's implicit value 14; inserting or reordering entries shifts every
        /// later value, so update this.
        /// </summary>
        __MaxId = 14
    }
}
