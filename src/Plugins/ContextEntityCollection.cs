/*
 * Builds one ContextEntity per record in a multi-record "Targets" input, passing each record's
 * position as an index. The collection is empty when the context is null or carries no Targets
 * collection.
 */
using Microsoft.Xrm.Sdk;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace CALVOTOR.SpotlerAutomate.Plugins
{
	public class ContextEntityCollection : IEnumerable<ContextEntity>
    {
		private List<ContextEntity> _entities;

		public ContextEntityCollection(IPluginExecutionContext5 context, string preImageName = null, string postImageName = null)
		{
			_entities = new List<ContextEntity>();
			if (context?.InputParameters?.Contains("Targets") == true
				&& context.InputParameters["Targets"] is EntityCollection collection)
			{
				var i = 0;
				// The index is increased inside the lambda, so the records get positions 0, 1, 2
				// and so on in collection order.
				collection.Entities.ToList().ForEach(_ => _entities.Add(new ContextEntity(context, preImageName, postImageName, i++)));
			}
		}

		public IEnumerator<ContextEntity> GetEnumerator()
		{
			return _entities.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
