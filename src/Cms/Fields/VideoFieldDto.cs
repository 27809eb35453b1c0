/*
 * A media field for video that adds nothing to the shared media base.
 */
namespace Peldevio.Gambling.Cms.Fields;

public class VideoFieldDto : MediaFieldBaseDto<VideoFieldDto>
{
}
