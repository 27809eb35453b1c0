/*
 * A media field for documents that adds nothing to the shared media base.
 */
namespace Peldevio.Gambling.Cms.Fields;

public class DocumentFieldDto : MediaFieldBaseDto<DocumentFieldDto>
{
}
