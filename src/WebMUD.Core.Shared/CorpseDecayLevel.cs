/*
 * Corpse decay stages numbered from 1 (Fresh) to 5 (BarelyRecognizable), in order of increasing
 * decay.
 */
namespace WebMUD.Core.Shared;

public enum CorpseDecayLevel
{
    Fresh = 1,
    SlightlyDecomposed = 2,
    HeavilyDecomposed = 3,
    SeverelyDecomposed = 4,
    BarelyRecognizable = 5
}
