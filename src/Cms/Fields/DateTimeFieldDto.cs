/*
 * A field that holds a nullable DateTime, which stays null when no date-time is set.
 */
using System;

namespace Peldevio.Gambling.Cms.Fields;

public class DateTimeFieldDto : SimpleField<DateTime?>
{
}
