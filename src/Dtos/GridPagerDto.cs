/*
 * Paging state for a grid: the current page, the row counts and the total pages.
 */
namespace Peldevio.Gambling.Dtos;

public class GridPagerDto
{
    public int CurrentPage { get; set; }
    public int TotalRows { get; set; }
    public int RowsPerPage { get; set; }
    public int TotalPages { get; set; }
}
