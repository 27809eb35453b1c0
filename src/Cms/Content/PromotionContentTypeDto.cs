/*
 * Content model for promotions. An empty abstract promotion base derives from ContentInfoDto, and
 * the concrete type adds one description region. That nested region groups a checkbox, an image
 * and HTML title, excerpt and body fields.
 */
using Peldevio.Gambling.Cms.Fields;
using Peldevio.Gambling.Cms.Models;

namespace Peldevio.Gambling.Cms.Content;

public abstract class PromotionContentDto : ContentInfoDto
{
}

public class PromotionContentTypeDto : PromotionContentDto
{
    public class DescriptionRegion
    {
        public CheckBoxFieldDto AutoContentHidden { get; set; }
        public ImageFieldDto Image { get; set; }
        public HtmlFieldDto Title { get; set; }
        public HtmlFieldDto Excerpt { get; set; }
        public HtmlFieldDto Body { get; set; }
    }

    public DescriptionRegion Description { get; set; }
}
