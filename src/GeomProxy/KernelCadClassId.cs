/*
 * Gives each kernel CAD class kind a sequential integer id, with __MaxId equal to the highest one.
 */
namespace GeomProxy
{
    public enum KernelCadClassId
    {
        /// <summary>
        /// Members take implicit values from 0 here up to 14, so inserting or reordering members
        /// renumbers every later id.
        /// </summary>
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
        /// <summary>
        /// A member added after this one leaves __MaxId at 14 unless __MaxId is pointed at the new
        /// member.
        /// </summary>
        eSmartLabelId,
        /// <summary>
        /// The last id, eSmartLabelId.
        /// </summary>
        __MaxId = eSmartLabelId
    }
}
