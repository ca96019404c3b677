namespace com.torrador.taldaren.homehealth.proto.record
{
    /// <summary>
    /// A home health assessment record; each OASIS version's record interface extends it.
    /// </summary>
    public interface HomeHealthRecordIF
    {
    }
}
