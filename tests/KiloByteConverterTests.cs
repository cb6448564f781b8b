/*
 * Checks rounding up to whole kilobytes, conversion back by 1024, and zero results for non-long
 * input.
 */
using CubePdfUtility;
using Xunit;

public class KiloByteConverterTests
{
 readonly KiloByteConverter converter = new KiloByteConverter();

 [Fact]
 public void ConvertRoundsUpToWholeKiloBytes()
 {
  Assert.Equal((long)0, converter.Convert((long)0, null, null, null));
  Assert.Equal((long)1, converter.Convert((long)1024, null, null, null));
  // One byte past 1024 still needs a second kilobyte.
  Assert.Equal((long)2, converter.Convert((long)1025, null, null, null));
 }

 [Fact]
 public void ConvertBackGivesBytes()
 {
  Assert.Equal((long)2048, converter.ConvertBack((long)2, null, null, null));
 }

 [Fact]
 public void NonInt64GivesZero()
 {
  // A boxed int 1025 is not a long, so zero is expected.
  Assert.Equal((long)0, converter.Convert(1025, null, null, null));
  Assert.Equal((long)0, converter.ConvertBack("2", null, null, null));
 }
}
