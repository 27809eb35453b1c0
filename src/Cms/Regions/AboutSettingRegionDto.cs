/*
 * Settings for whether a print button shows and what text it carries.
 */
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Regions;

public class AboutSettingRegionDto
{
    public CheckBoxFieldDto ShowPrintButton { get; set; }
    public StringFieldDto PrintButtonText { get; set; }
}
