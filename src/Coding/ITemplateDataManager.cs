/*
 * An empty interface that declares no members.
 */
namespace Template
{
	public interface ITemplateDataManager
	{
	}
}
