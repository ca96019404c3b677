namespace com.torrador.taldaren.homehealth.proto
{
    /// <summary>
    /// A diagnosis code of an assessment, as the scoring and etiology pairing see it.
    /// </summary>
    public interface DiagnosisCodeIF
    {
    }
}
