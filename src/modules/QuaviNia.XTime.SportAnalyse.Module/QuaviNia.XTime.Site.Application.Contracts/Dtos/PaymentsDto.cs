/*
 * Empty class with no members, so it carries no data.
 */
namespace QuaviNia.XTime.Site.Application.Dtos;

public class PaymentsDto
{

}
