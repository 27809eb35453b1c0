/*
 * A media field for audio that adds nothing to the shared media base.
 */
namespace Peldevio.Gambling.Cms.Fields;

public class AudioFieldDto : MediaFieldBaseDto<AudioFieldDto>
{
}
