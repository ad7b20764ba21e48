return function(a, b) return a * b end, { unit = 5, Price = function(self, count) return self.unit * count + 1 end }
