-- Filled by the issue of its module.
SELECT 1;
