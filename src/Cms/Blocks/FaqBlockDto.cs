/*
 * A single question-and-answer block with a plain string question and an HTML answer.
 */
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Blocks;

public class FaqBlockDto : BlockDto
{
    public StringFieldDto Question { get; set; }
    
    public HtmlFieldDto Answer { get; set; }
}
