/*
 * An empty class that declares no members.
 */
namespace Template
{
	public class TemplateBase
	{
	}
}
