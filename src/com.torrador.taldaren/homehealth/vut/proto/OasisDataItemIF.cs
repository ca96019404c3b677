namespace com.torrador.taldaren.homehealth.vut.proto
{
    /// <summary>
    /// One item of an assessment record, as an edit reports it.
    /// </summary>
    public interface OasisDataItemIF
    {
    }
}
