/*
 * A field whose Value is a nullable DateTime, which is null until set.
 */
using System;

namespace Peldevio.Gambling.Cms.Fields;

public class DateFieldDto : SimpleField<DateTime?>
{
}
